/*
 * Returns one payment method result alongside the common service response fields.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetPaymentMethodByIdResponse : Common.ServiceResponse
    {
        public PaymentMethodResult PaymentMethodResult { get; set; }
    }
}
