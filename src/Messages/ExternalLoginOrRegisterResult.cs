/*
 * Extends the external login result with an IsNew flag and a UserData property.
 */
using Dordenor.Authentication.Contracts.Messages;

namespace Dordenor.Video.Contracts.Messages
{
    public class ExternalLoginOrRegisterResult : ExternalLoginResult
    {
        public bool IsNew { get; set; }
        public UserData UserData { get; set; }
    }
}
