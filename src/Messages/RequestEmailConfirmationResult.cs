namespace Dordenor.Video.Contracts.Messages
{
    using Dordenor.Common;
    using Dordenor.Common.Contracts;

    /// <summary>
    /// Result of requesting email confirmation
    /// </summary>
    public class RequestEmailConfirmationResult : ServiceResultBase
    {
    }
}
