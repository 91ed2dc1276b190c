namespace Dordenor.Video.Contracts.Messages
{
    using Dordenor.Common;
    using Dordenor.Common.Contracts;

    /// <summary>
    /// Result of requesting a password reset local authentication
    /// </summary>
    public class RequestLocalPasswordResetResult : ServiceResultBase
    {
    }
}
