namespace Dordenor.ContentAccessProvider.Messages
{
    /// <summary>
    /// Session of the content access provider.
    /// </summary>
    public class CAPSessionInfo
    {
    }
}
