/*
 * Carries an email confirmation token and the platform codename it applies to.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class ConfirmEmailArgs : IPlatformArgs
    {
        public string ConfirmationToken { get; set; }
        public string PlatformCodename { get; set; }
    }
}
