using Dordenor.Common;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Base response of buying methods of IUserMediaContentService service .
    /// </summary>
    public class BuyResult : ServiceResultBase
    {
        /// <summary>
        /// Id of created transaction
        /// </summary>
        public int? TransactionId { get; set; }

        /// <summary>
        /// Transaction amount
        /// </summary>
        public decimal TransactionAmount { get; set; }
    }
}
