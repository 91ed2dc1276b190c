/*
 * Request naming a session token and platform for reading a user's attributes.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserAttributesArgs : IUserArgs, IPlatformArgs
    {
        public string Token { get; set; }
        public string PlatformCodename { get; set; }
    }
}
