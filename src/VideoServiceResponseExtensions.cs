using Dordenor.Common;
using Dordenor.Common.Contracts;
using Dordenor.Video.Contracts.Messages;
using System.Linq.Expressions;

namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Helpers that fill a ServiceError&lt;T&gt; with a code and a codename and return the
    /// response. Each one passes false as the second argument, and message is optional extra
    /// detail.
    /// </summary>
    public static class VideoServiceResponseExtensions
    {
		public static T UserIsNonActive<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, VideoServiceConstants.CodeUserIsNonActive, VideoServiceConstants.UserIsNonActiveMsg, message);
        }

        public static T LoginFailureBadLoginOrPassword<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, VideoServiceConstants.CodeLoginFailureBadLoginOrPassword, VideoServiceConstants.LoginFailureBadLoginOrPasswordMsg, message);
        }

        public static T ExternalAuthenticationDenied<T>(this ServiceError<T> @this, string message)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, VideoServiceConstants.CodeExternalAuthenticationDenied, VideoServiceConstants.ExternalAuthenticationDeniedMsg, message);
        }

        /// <summary>
        /// Returns 9015, the same number as CodeLocalPasswordAlreadySet, with the codename
        /// invalid_platform.
        /// </summary>
        public static T InvalidPlatform<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.InvalidPlatform, "invalid_platform", message);
        }

        public static T NoSuchMovie<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.NoSuchMovie, "no_such_movie", message);
        }

        public static T TokenIsNotValid<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, VideoServiceConstants.CodeTokenIsNotValid, VideoServiceConstants.TokenIsNotValidMsg, message);
        }

        /// <summary>
        /// If the movie right is not avaliable
        /// </summary>
        public static T CodeMovieRightCannotBeGranted<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            // Returns 9504 with the codename content_right_cannot_be_granted, not
            // MovieRightCannotBeGrantedMsg.
            return ServiceError<T>.Create(@this, false, VideoServiceConstants.CodeMovieRightCannotBeGranted, "content_right_cannot_be_granted", message);
        }

        public static T MediaContentIsBlackouted<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.MediaContentIsBlackouted, "mediacontent_is_blackouted", message);
        }

        public static T TokenIsExpired<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.TokenIsExpired, "token_is_expired", message);
        }

        /// <summary>
        /// error code when using a token of another type
        /// </summary>
        public static T TokenTypeMismatch<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.TokenTypeMismatch, "token_type_mismatch", message);
        }

        /// <summary>
        /// error code when using an invalid IP address
        /// </summary>
        public static T IpIsNotValid<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.IpIsNotValid, "ip_is_not_valid", message);
        }

        /// <summary>
        /// The constraint limits this helper to RateContentResult responses.
        /// </summary>
        public static T ContentAlreadyRated<T>(this ServiceError<T> @this, string message = null)
            where T : RateContentResult
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.ContentAlreadyRated, "content_already_rated", message);
        }

        /// <summary>
        /// The constraint limits this helper to ContentUserRatingResult responses.
        /// </summary>
        public static T ContentNotBeenRated<T>(this ServiceError<T> @this, string message = null)
            where T : ContentUserRatingResult
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.ContentNotBeenRated, "content_not_been_rated", message);
        }

        /// <summary>
        /// There are already paymentrights for this combination of user, media content id and productcodename.
        /// Compared to PaymentInvalidAmount, where the cost of the selected product is incorrect, so in the
        /// client it waill show the correct amount for the content based on selected product
        /// </summary>
        public static T ProductNotAvailable<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            // Returns 9101 from ErrorCodes, not VideoServiceConstants.CodeProductNotAvailable
            // (9500), while reusing the product_not_available codename.
            return ServiceError<T>.Create(@this, false, ErrorCodes.ProductNotAvailable, VideoServiceConstants.ProductNotAvailableMsg, message);
        }

        public static T MediaContentNotEnabled<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.MediaContentNotEnabled, "media_content_not_enabled", message);
        }

        public static T IncorrectUserForPaymentOrder<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.IncorrectUserForPaymentOrder, "incorrect_user_for_payment_order", message);
        }

        public static T PasswordDoesNotMeetPolicy<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.PasswordDoesNotMeetPolicy, "password_does_not_meet_policy", message);
        }

        /// <summary>
        /// Login used as email in external login exist
        /// </summary>
        public static T InvalidLogin<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.InvalidLogin, "invalid_login", message);
        }

        /// <summary>
        /// Login is already taken by another user
        /// </summary>
        public static T LoginAlreadyUsed<T>(this ServiceError<T> @this, string message = null)
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.LoginAlreadyUsed, "login_already_used", message);
        }

        /// <summary>
        /// error codes
        /// </summary>
        public static class ErrorCodes
        {
            /// <summary>
            /// The codes the helpers above return. A helper that reads VideoServiceConstants
            /// returns the same value from there, so a change here has to be matched there.
            /// </summary>
            public const int UserIsNonActive = 9001;

            public const int TokenIsNotValid = 9003;

            public const int LoginFailureBadLoginOrPassword = 9006;

            public const int ExternalAuthenticationDenied = 9010;

            /// <summary>
            /// Same value as VideoServiceConstants.CodeLocalPasswordAlreadySet.
            /// </summary>
            public const int InvalidPlatform = 9015;

            public const int NoSuchMovie = 9016;

            public const int ContentAlreadyRated = 9020;

            public const int ContentNotBeenRated = 9021;

            public const int IncorrectUserForPaymentOrder = 9022;

            /// <summary>
            /// There are already paymentrights for this combination of user, media content id and productcodename.
            /// Compared to PaymentInvalidAmount, where the cost of the selected product is incorrect, so in the
            /// client it waill show the correct amount for the content based on selected product 
            /// </summary>
            public const int ProductNotAvailable = 9101;

            public const int MovieRightCannotBeGranted = 9504;

            /// <summary>
            /// Same value as VideoServiceConstants.CodeExpectedAmountDifferentFromActual.
            /// </summary>
            public const int MediaContentIsBlackouted = 9506;
            public const int TokenIsExpired = 9507;
            /// <summary>
            /// error code when using a token of another type
            /// </summary>
            public const int TokenTypeMismatch = 9508;
            /// <summary>
            /// error code when using an invalid IP address
            /// </summary>
            public const int IpIsNotValid = 9509;
            public const int PasswordDoesNotMeetPolicy = 9513;
            /// <summary>
            /// new Login is already taken by another user
            /// </summary>
            public const int LoginAlreadyUsed = 9510;
            /// <summary>
            /// Login used as email in external login exist
            /// </summary>
            public const int InvalidLogin = 9511;
            public const int MediaContentNotEnabled = 9512;
        }
    }
}
