/*
 * Asks for one person by codename together with a paged list of movies on a platform. The movies
 * are filtered by category ids and codenames in plain and Or forms. A sort value, a nullable
 * descending flag, movie flags and a language complete the request.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetPersonWithMoviesArgs
    {
        public string PersonCodename { get; set; }
        public string PlatformCodename { get; set; }
        public int[] CategoryIds { get; set; }
        public string[] CategoryCodenames { get; set; }
        public int[] OrCategoryIds { get; set; }
        public string[] OrCategoryCodenames { get; set; }
        public MoviesOrder Sort { get; set; }
        public bool? Desc { get; set; }
        public int Page { get; set; }
        public int Limit { get; set; }
        public MovieFlags MovieFlags { get; set; }
        public string Language { get; set; }
    }
}
