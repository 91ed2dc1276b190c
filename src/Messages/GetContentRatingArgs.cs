/*
 * Content user rating args extended with flags for the rating request.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetContentRatingArgs : ContentUserRatingArgs
    {
        public GetContentRatingFlags Flags { get; set; }
    }
}
