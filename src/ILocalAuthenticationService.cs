/*
 * Contract for password-based accounts: login, registration, password change, setting a password,
 * and the reset steps of requesting a reset, checking the reset token and resetting the password.
 * Unlike every other call here, FinalizeToken takes a raw token string instead of an args object.
 */
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    public interface ILocalAuthenticationService
    {
        LocalLoginResult Login(LocalLoginArgs args);

        LocalRegisterResult Register(LocalRegisterArgs args);

        LocalChangePasswordResult ChangePassword(LocalChangePasswordArgs args);

        RequestLocalPasswordResetResult RequestPasswordReset(RequestLocalPasswordResetArgs args);

        CheckResetLocalPasswordTokenResult CheckResetPasswordToken(CheckResetLocalPasswordTokenArgs args);

        LocalResetPasswordResult ResetPassword(LocalResetPasswordArgs args);

        SetLocalPasswordResult SetPassword(SetLocalPasswordArgs args);

        FinalizeTokenResponse FinalizeToken(string tokenValue);
    }
}
