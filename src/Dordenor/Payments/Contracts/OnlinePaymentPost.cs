namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Post that starts an online payment.
    /// </summary>
    public class OnlinePaymentPost
    {
    }
}
