/*
 * Login request with credentials, client IP, platform and authentication method codenames, and a
 * LongExpiration switch.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class LocalLoginArgs : IPlatformArgs
    {
        public string Login { get; set; }
        public string Password { get; set; }
        public string Ip { get; set; }
        public string PlatformCodename { get; set; }
        public string AuthenticationMethodCodename { get; set; }
        public bool LongExpiration { get; set; }
    }
}
