namespace Dordenor.Video.Contracts.Messages
{
    using Dordenor.Common;

    /// <summary>
    /// Result object for deactivating a user
    /// </summary>
    public class DeactivateUserResponse : ServiceResponse
    {
    }
}
