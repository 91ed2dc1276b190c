using System;
using System.Linq;
using Dordenor.Common;
using Dordenor.Payments.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Used by Buy Online flow for responding redirect paymant access to client.
    /// </summary>
    public class BuyOnlineResult : BuyResult
    {
        /// <summary>
        /// Online payment proto model needed for creating redirect form for handling confirmations from payment system.
        /// </summary>
        public OnlinePaymentPost Post { get; set; }

        /// <summary>
        /// OnlinePaymentServiceType
        /// </summary>
        public Type OnlinePaymentServiceType { get; set; }

        /// <summary>
        /// Transaction Amount
        /// </summary>
        public decimal TransactionAmount { get; set; }
    }
}
