/*
 * Local login result extended with user data from the authentication contracts.
 */
using Dordenor.Authentication.Contracts.Messages;

namespace Dordenor.Video.Contracts.Messages
{
    public class ExternalLoginResult : LocalLoginResult
    {
        public UserData UserData { get; set; }
    }
}
