/*
 * Request to set a new password using a reset token, on a platform and authentication method.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class LocalResetPasswordArgs : IPlatformArgs
    {
        public string ResetToken { get; set; }
        public string NewPassword { get; set; }
        public string PlatformCodename { get; set; }
        public string AuthenticationMethodCodename { get; set; }
    }
}
