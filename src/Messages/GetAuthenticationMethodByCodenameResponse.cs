/*
 * Wraps a single authentication method result in the common service response.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetAuthenticationMethodByCodenameResponse : Common.ServiceResponse
    {
        public AuthenticationMethodResult AuthenticationMethodResult { get; set; }
    }
}
