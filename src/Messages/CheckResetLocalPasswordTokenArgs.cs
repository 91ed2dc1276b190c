/*
 * Carries a reset token plus the platform and authentication method codenames for a reset-token
 * check.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class CheckResetLocalPasswordTokenArgs : IPlatformArgs
    {
        public string ResetToken { get; set; }
        public string PlatformCodename { get; set; }
        public string AuthenticationMethodCodename { get; set; }
    }
}
