/*
 * Contract for external authentication with login, registration, connect, and a combined
 * login-or-register call that reuses the registration args type.
 */
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    public interface IExternalAuthenticationService
    {
        ExternalLoginResult Login(ExternalLoginArgs args);

        ExternalRegisterResult Register(ExternalRegisterArgs args);

        ExternalLoginOrRegisterResult LoginOrRegister(ExternalRegisterArgs args);
        
        ExternalConnectResult Connect(ExternalConnectArgs args);
    }
}
