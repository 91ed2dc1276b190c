/*
 * Request naming a session token and platform for reading a user's rights.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserRightsArgs : IUserArgs, IPlatformArgs
    {
        public string Token { get; set; }
        public string PlatformCodename { get; set; }
    }
}
