using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Hides the listed transactions of the token owner.
    /// </summary>
    public class HideUserTransactionsArgs
    {
        /// <summary>
        /// User's session token.
        /// </summary>
        public string TokenValue { get; set; }

        /// <summary>
        /// Transaction IDs that will be hidden.
        /// </summary>
        public List<int> TransactionIds { get; set; }
    }
}
