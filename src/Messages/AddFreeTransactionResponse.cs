using System.Linq;
using Dordenor.Common;
using Dordenor.Common.Contracts;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Response from AddFreeTransaction metod in IUserMediaContentService
    /// </summary>
    public class AddFreeTransactionResponse : ServiceResultBase
    {
        /// <summary>
        /// Id of created transaction
        /// </summary>
        public int? TransactionId { get; set; }

        /// <summary>
        /// Amount 
        /// </summary>
        public decimal TransactionAmount { get; set; }
    }
}
