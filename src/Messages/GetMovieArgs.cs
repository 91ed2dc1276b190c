/*
 * Carries a movie codename and a nullable movie id with platform, language and preview token, plus
 * movie and product flags, for a single-movie request.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetMovieArgs : IPlatformArgs
    {
        public string MovieCodename { get; set; }
        public int? MovieId { get; set; }
        public string PlatformCodename { get; set; }
        public string PreviewToken { get; set; }
        public string Language { get; set; }
        public MovieFlags MovieFlags { get; set; }
        public ProductFlags ProductFlags { get; set; }
    }
}
