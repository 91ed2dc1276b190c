/*
 * Requests the authentication methods for the given platform codename.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetAuthenticationMethodsArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
    }
}
