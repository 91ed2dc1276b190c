/*
 * User account contract covering authentication methods, reading and writing user data and
 * attributes, requesting and confirming email, newsletter subscription, merging users,
 * deactivation, logout and user encryption. Each call takes one args object and returns its own
 * result or response type.
 */
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    public interface IUserService
    {
        GetAuthenticationMethodsResult GetAuthenticationMethods(GetAuthenticationMethodsArgs args);

        GetUserDataResult GetUserData(GetUserDataArgs args);

        SetUserDataResult SetUserData(SetUserDataArgs args);

        RequestEmailConfirmationResult RequestEmailConfirmation(RequestEmailConfirmationArgs args);

        ConfirmEmailResult ConfirmEmail(ConfirmEmailArgs args);

        SubscribeToNewsletterResult SubscribeToNewsletter(SubscribeToNewsletterArgs args);

        MergeUsersResult Merge(MergeUsersArgs args);

        DeactivateUserResponse Deactivate(DeactivateUserArgs args);

        LogoutResponse Logout(LogoutArgs args);

        GetUserAttributesResponse GetUserAttributes(GetUserAttributesArgs args);

        SetUserAttributesResponse SetUserAttributes(SetUserAttributesArgs args);

        EncryptUserResponse EncryptUser(EncryptUserArgs args);
    }
}
