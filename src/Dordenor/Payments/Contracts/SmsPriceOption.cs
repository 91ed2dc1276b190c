namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Price option of a payment by SMS.
    /// </summary>
    public class SmsPriceOption
    {
    }
}
