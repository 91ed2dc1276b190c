/*
 * Requests one movie by a required integer id with platform, preview token and language.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetMovieByIdArgs : IPlatformArgs
    {
        public int MovieId { get; set; }
        public string PlatformCodename { get; set; }
        public string PreviewToken { get; set; }
        public string Language { get; set; }
    }
}
