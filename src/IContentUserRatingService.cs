/*
 * Contract for user ratings of content. It rates and unrates content, reads the rating of a
 * content item, and reads the rating a given user gave it.
 */
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    public interface IContentUserRatingService
    {
        RateContentResult RateContent(RateContentArgs args);

        UnrateContentResult UnrateContent(UnrateContentArgs args);

        GetContentRatingResult GetContentRating(GetContentRatingArgs args);

        GetUserContentRatingResult GetUserContentRating(GetUserContentRatingArgs args);
    }
}
