using System.Collections.Generic;
using Dordenor.Common;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for BuyOnline metod in IUserMediaContentService
    /// </summary>
    public class BuyOnlineArgs : BuyArgsBase
    {
        /// <summary>
        /// Channel
        /// </summary>
        public string Channel { get; set; }

        /// <summary>
        /// Some extra additional data (depends of payment method)
        /// </summary>
        public Dictionary<string, string> AdditionalData { get; set; }

        /// <summary>
        /// The url address of page, where the user will redirected, when error occurs.
        /// </summary>
        public string ReturnUrlFailed { get; set; }

        /// <summary>
        /// The url address of page, where the user will redirected, when payment is confirmed by payment provider.
        /// </summary>
        public string ReturnUrlSuccess { get; set; }
    }
}
