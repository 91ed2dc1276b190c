using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Response from AnonymizeUser method
    /// </summary>
    public class AnonymizeUserResponse : ServiceResponse
    {
    }
}
