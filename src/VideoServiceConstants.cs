/*
 * Holds the numeric result codes and the snake_case message keys that service responses carry for
 * account, login, payment and content-right failures. Most codes have a string key of the same
 * name with a Msg suffix, and helpers in VideoServiceResponseExtensions pass such pairs, for
 * example CodeTokenIsNotValid with TokenIsNotValidMsg, to ServiceError.Create so both travel in
 * one response.
 */
namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Each value is a const, so it is copied into every assembly that references it at build time;
    /// changing a number or key only takes effect once those assemblies are rebuilt.
    /// </summary>
    public class VideoServiceConstants
    {
        /// <summary>
        /// Account and token codes run from 9000 to 9018, and each pairs with the Msg key of the
        /// same name below.
        /// </summary>
        public const int CodeUserIsLockedOut = 9000;

        public const int CodeUserIsNonActive = 9001;

        public const int CodeUserNotFoundOrTokenExpired = 9002;

        public const int CodeTokenIsNotValid = 9003;

        public const int CodeUserIsNotLocal = 9004;

        public const int CodeOldPasswordIsIncorrect = 9005;

        public const int CodeLoginFailureBadLoginOrPassword = 9006;

        /// <summary>
        /// Sits among the account codes although it concerns media protection; its key is
        /// UnknownMediaFormatUrlForProtectionTokenMsg.
        /// </summary>
        public const int CodeUnknownMediaFormatUrlForProtectionToken = 9007;

        public const int CodeExternalAuthenticationDenied = 9010;

        public const int CodeAccountNotCreatedForExternalAuthentication = 9011;

        public const int CodeAccountIsBlocked = 9012;

        public const int CodeExternalAccountExists = 9013;

        public const int CodeUserEmailAlreadyExist = 9014;

        public const int CodeLocalPasswordAlreadySet = 9015;

        public const int CodeConfirmedEmailIsRequired = 9016;

        public const int CodeAccountAlreadyConnected = 9017;

        public const int CodeUserEmailRegisteredWithOtherAuthMethod = 9018;

        /// <summary>
        /// Product, payment and content-right codes start at 9500.
        /// </summary>
        public const int CodeProductNotAvailable = 9500;

        public const int CodePaymentNotAccepted = 9501;

        public const int CodePaymentInvalidAmount = 9502;

        public const int CodeMovieNotAvailableInThisOption = 9503;

        public const int CodeMovieRightCannotBeGranted = 9504;

        public const int CodePaymentNotAvailable = 9505;

        /// <summary>
        /// Expected amout is different from actual (when pass additional expected amount argument)
        /// </summary>
        public const int CodeExpectedAmountDifferentFromActual = 9506;

        /// <summary>
		/// When pass prom code(s) - parameter is not valid
		/// </summary>
        public const int CodePromoCodeIsInvalid = 9507;

        /// <summary>
        /// Keys are lowercase words joined by underscores, so renaming one changes the value every
        /// caller passes on.
        /// </summary>
        public const string LoginFailureBadLoginOrPasswordMsg = "login_failure_bad_login_or_password";

        public const string UserIsLockedOutMsg = "user_is_locked_out";

        public const string UserIsNonActiveMsg = "user_is_non_active";

        public const string UserNotFoundOrTokenExpiredMsg = "user_not_found_or_token_expired";

        public const string TokenIsNotValidMsg = "token_is_not_valid";

        public const string UserIsNotLocalMsg = "user_is_not_local";

        public const string OldPasswordIsIncorrectMsg = "old_password_is_incorrect";

        public const string LocalPasswordAlreadySetMsg = "local_password_already_set";

        public const string ConfirmedEmailIsRequiredMsg = "confirmed_email_is_required";

        public const string AccountAlreadyConnectedMsg = "account_already_connected";

        /// <summary>
        /// Has no numeric Code constant in this class, and neither does
        /// ValidationFallbackSearchEngineWorks.
        /// </summary>
        public const string ValidationLoginAlreadyExistMsg = "login_already_exist";

        public const string UserEmailAlreadyExistMsg = "user_email_already_exist";

        public const string UserEmailRegisteredWithOtherAuthMethodMsg = "user_email_registered_with_other_auth_method";

        public const string ProductNotAvailableMsg = "product_not_available";

        public const string PaymentNotAcceptedMsg = "payment_not_accepted";

        public const string PaymentInvalidAmountMsg = "payment_invalid_amount";

        public const string MovieNotAvailableInThisOptionMsg = "movie_not_available_in_this_option";

        /// <summary>
        /// The CodeMovieRightCannotBeGranted helper pairs code 9504 with the literal
        /// content_right_cannot_be_granted instead of this key.
        /// </summary>
        public const string MovieRightCannotBeGrantedMsg = "movie_right_cannot_be_granted";

        public const string PaymentNotAvailableMsg = "payment_not_available";

        public const string ValidationFallbackSearchEngineWorks = "fallback_search_engine_works";

        public const string UnknownMediaFormatUrlForProtectionTokenMsg = "unknown_media_format_url_for_protection_token";

        public const string ExternalAuthenticationDeniedMsg = "external_authentication_denied";

        public const string AccountNotCreatedForExternalAuthenticationMsg = "account_not_created_for_external_authentication";

        public const string AccountIsBlockedMsg = "account_is_blocked";

        public const string ExternalAccountExistsMsg = "external_account_exists";

        /// <summary>
        /// Ends in Key rather than Msg and is tied to no code here.
        /// </summary>
        public const string AgeRatingKey = "age_rating";

        /// <summary>
        /// Expected amount different from actual
        /// </summary>
        public const string ExpectedAmountDifferentFromActualMsg = "expected_amount_different_from_actual";

        /// <summary>
		/// When pass prom code(s) - parameter is not valid
		/// </summary>
        public const string PromoCodeIsInvalidMsg = "promo_code_is_invalid";

    }
}
