/*
 * Request to change a password, naming the token value, old and new password, platform and
 * authentication method codename.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class LocalChangePasswordArgs : IPlatformArgs
    {
        public string TokenValue { get; set; }
        public string NewPassword { get; set; }
        public string OldPassword { get; set; }
        public string PlatformCodename { get; set; }
        public string AuthenticationMethodCodename { get; set; }
    }
}
