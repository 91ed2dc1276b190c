namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Period after which a renewable product renews.
    /// </summary>
    public enum RenewalPeriod
    {
    }
}
