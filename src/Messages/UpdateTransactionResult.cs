using System.ServiceModel;
using Dordenor.Common.Contracts;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Result of update transaction
    /// </summary>
    public class UpdateTransactionResult : ServiceResultBase
    {
        /// <summary>
        /// Content which the publisher has to pass in his call back response to the payment platform
        /// </summary>
        public string ReturnContent { get; set; }
    }
}
