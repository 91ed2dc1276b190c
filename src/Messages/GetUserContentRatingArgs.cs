/*
 * Extends the content rating arguments with the session token of the rating user.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserContentRatingArgs : ContentUserRatingArgs, IUserArgs
    {
        public string Token { get; set; }
    }
}
