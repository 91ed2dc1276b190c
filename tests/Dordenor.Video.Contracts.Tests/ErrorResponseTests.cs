/*
 * Checks the error helpers that run on a ServiceError wrapping a response. Each helper must return
 * that same response object with Success false and its code, codename and message written, while
 * the response's other fields keep their values. One fact covers a call without a message. One
 * shows that two failures get different codes. A theory calls every helper by reflection with the
 * same message.
 */
using Dordenor.Common;
using Dordenor.Video.Contracts.Messages;
using Xunit;
using ErrorCodes = Dordenor.Video.Contracts.VideoServiceResponseExtensions.ErrorCodes;

namespace Dordenor.Video.Contracts.Tests
{
    public class ErrorResponseTests
    {
        [Fact]
        public void HelperReturnsTheFailedResponseWithItsOwnData()
        {
            // Success starts as true so the asserts can show that the helper overwrote it, and
            // UserId is set to show that the helper left it alone.
            var result = new LocalLoginResult { Success = true, UserId = 7 };

            // Called without a message, so Message stays null below.
            var failed = new ServiceError<LocalLoginResult>(result).LoginFailureBadLoginOrPassword();

            // The very same instance comes back, because the helper writes into the wrapped
            // response rather than building a new one.
            Assert.Same(result, failed);
            Assert.False(failed.Success);
            Assert.Equal(9006, failed.ErrorCode);
            Assert.Equal("login_failure_bad_login_or_password", failed.ErrorCodename);
            Assert.Null(failed.Message);
            Assert.Equal(7, failed.UserId);
        }

        [Fact]
        public void PasswordPolicyAndInvalidIpFailuresCarryDifferentCodes()
        {
            // These two helpers are only compared with each other, so any pair of different codes
            // passes.
            var password = new ServiceError<LocalLoginResult>(new LocalLoginResult()).PasswordDoesNotMeetPolicy();
            var ip = new ServiceError<LocalLoginResult>(new LocalLoginResult()).IpIsNotValid();

            Assert.NotEqual(ip.ErrorCode, password.ErrorCode);
        }

        /// <summary>
        /// RateContentResult meets every helper's constraint, the rating ones included.
        /// </summary>
        [Theory]
        [InlineData("UserIsNonActive", ErrorCodes.UserIsNonActive, "user_is_non_active")]
        [InlineData("LoginFailureBadLoginOrPassword", ErrorCodes.LoginFailureBadLoginOrPassword, "login_failure_bad_login_or_password")]
        [InlineData("ExternalAuthenticationDenied", ErrorCodes.ExternalAuthenticationDenied, "external_authentication_denied")]
        [InlineData("InvalidPlatform", ErrorCodes.InvalidPlatform, "invalid_platform")]
        [InlineData("NoSuchMovie", ErrorCodes.NoSuchMovie, "no_such_movie")]
        [InlineData("TokenIsNotValid", ErrorCodes.TokenIsNotValid, "token_is_not_valid")]
        [InlineData("CodeMovieRightCannotBeGranted", ErrorCodes.MovieRightCannotBeGranted, "content_right_cannot_be_granted")]
        [InlineData("MediaContentIsBlackouted", ErrorCodes.MediaContentIsBlackouted, "mediacontent_is_blackouted")]
        [InlineData("TokenIsExpired", ErrorCodes.TokenIsExpired, "token_is_expired")]
        [InlineData("TokenTypeMismatch", ErrorCodes.TokenTypeMismatch, "token_type_mismatch")]
        [InlineData("IpIsNotValid", ErrorCodes.IpIsNotValid, "ip_is_not_valid")]
        [InlineData("ContentAlreadyRated", ErrorCodes.ContentAlreadyRated, "content_already_rated")]
        [InlineData("ContentNotBeenRated", ErrorCodes.ContentNotBeenRated, "content_not_been_rated")]
        [InlineData("ProductNotAvailable", ErrorCodes.ProductNotAvailable, "product_not_available")]
        [InlineData("MediaContentNotEnabled", ErrorCodes.MediaContentNotEnabled, "media_content_not_enabled")]
        [InlineData("IncorrectUserForPaymentOrder", ErrorCodes.IncorrectUserForPaymentOrder, "incorrect_user_for_payment_order")]
        [InlineData("PasswordDoesNotMeetPolicy", ErrorCodes.PasswordDoesNotMeetPolicy, "password_does_not_meet_policy")]
        [InlineData("InvalidLogin", ErrorCodes.InvalidLogin, "invalid_login")]
        [InlineData("LoginAlreadyUsed", ErrorCodes.LoginAlreadyUsed, "login_already_used")]
        public void EveryHelperWritesItsCodeCodenameAndMessage(string helper, int code, string codename)
        {
            // Success and ContentCodename are set so the asserts can tell which fields the helper
            // changes and which it keeps.
            var result = new RateContentResult { Success = true, ContentCodename = "film" };
            // The name in InlineData must match a public helper on the class exactly; otherwise
            // GetMethod returns null and this line throws. The method is then closed over
            // RateContentResult.
            var method = typeof(VideoServiceResponseExtensions).GetMethod(helper).MakeGenericMethod(typeof(RateContentResult));

            // Invoke gets null as its target because the helper is static, and the second argument
            // is the message that must come back in Message.
            var failed = (RateContentResult)method.Invoke(null, new object[] { new ServiceError<RateContentResult>(result), "detail" });

            Assert.Same(result, failed);
            Assert.False(failed.Success);
            Assert.Equal(code, failed.ErrorCode);
            Assert.Equal(codename, failed.ErrorCodename);
            Assert.Equal("detail", failed.Message);
            Assert.Equal("film", failed.ContentCodename);
        }
    }
}
