using System.Linq;
using Dordenor.Common;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Response from BuyExternal metod in IUserMediaContentService
    /// Contains only external id
    /// </summary>
    public class BuyExternalResult : ServiceResultBase
    {
        /// <summary>
        /// External payment id
        /// </summary>
        public string ExternalId { get; set; }

        /// <summary>
        /// Id of created transaction
        /// </summary>
        public int? TransactionId { get; set; }

        /// <summary>
        /// Amount to pay
        /// </summary>
        public decimal TransactionAmount { get; set; }
    }
}
