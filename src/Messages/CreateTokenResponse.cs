/*
 * Response returning the created user token alongside the common response fields.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class CreateTokenResponse : Common.ServiceResponse
    {
        public UserTokenResult UserToken { get; set; }
    }
}
