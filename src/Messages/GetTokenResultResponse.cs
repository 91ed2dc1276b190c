/*
 * Service response wrapping the user token data returned for a token lookup.
 */
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetTokenResultResponse : ServiceResponse
    {
        public UserTokenResult UserTokenResult { get; set; }
    }
}
