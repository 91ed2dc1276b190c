/*
 * Adds to the content rating result whether the user rated, and the user's rating.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserContentRatingResult : ContentUserRatingResult
    {
        public bool HasUserRated { get; set; }
        public double? UserRating { get; set; }
    }
}
