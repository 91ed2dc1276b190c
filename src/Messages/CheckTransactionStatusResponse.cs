/*
 * Reports a transaction's state, the user products listed with it and whether the payment has
 * expired, on top of the common response fields.
 */
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    public class CheckTransactionStatusResponse : Common.ServiceResponse
    {
        public TransactionState TransactionState { get; set; }
        public List<UserProductResult> UserProducts { get; set; }
        public bool IsPaymentExpired { get; set; }
    }
}
