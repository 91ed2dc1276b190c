namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// None is zero, meaning no renewal by default.
    /// </summary>
    public enum RenewalType
    {
        None = 0,
        Local = 1,
        External = 2
    }
}
