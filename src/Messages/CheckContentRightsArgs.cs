/*
 * Carries the content codename, the platform codename and the user token for a content-rights
 * check.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class CheckContentRightsArgs : IPlatformArgs, IUserArgs
    {
        public string ContentCodename { get; set; }
        public string PlatformCodename { get; set; }
        public string Token { get; set; }
    }
}
