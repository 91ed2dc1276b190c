using Dordenor.Common;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Argument for BuySms metod in IUserMediaContentService
    /// </summary>
    public class BuySmsArgs : BuyArgsBase
    {
        /// <summary>
        /// An identifier, which the user adds to the SMS content he sent to the indicated service number
        /// </summary>
        public string Code { get; set; }
    }
}
