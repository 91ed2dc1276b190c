using Dordenor.Common;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for CancelPaymentOrder metod in IUserMediaContentService
    /// </summary>
    public class CancelPaymentOrderArgs : IUserArgs
    {
        /// <summary>
        /// Token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// Payment order Id
        /// </summary>
        public int PaymentOrderId { get; set; }

        /// <summary>
        /// MNO or bank token for cancel if exchange it.
        /// </summary>
        public string Credential { get; set; }
    }
}
