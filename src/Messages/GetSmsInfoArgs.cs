/*
 * Request for SMS price data for one payment method and decimal amount on a platform.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetSmsInfoArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public string PaymentMethodCodename { get; set; }
        public decimal Amount { get; set; }
    }
}
