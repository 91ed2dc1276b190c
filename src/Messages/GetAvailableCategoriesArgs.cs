/*
 * Movie query args extended with category type codenames and a nullable flag for including movie
 * counts.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetAvailableCategoriesArgs : GetMoviesArgs
    {
        public bool? IncludeCategoriesMovieCountInResult { get; set; }
        public string[] CategoryTypeCodenames { get; set; }
    }
}
