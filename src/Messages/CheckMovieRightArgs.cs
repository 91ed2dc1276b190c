/*
 * Carries a token value, a movie codename and a platform codename for a movie-rights check.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class CheckMovieRightArgs : IPlatformArgs
    {
        public string TokenValue { get; set; }
        public string MovieCodename { get; set; }
        public string PlatformCodename { get; set; }
    }
}
