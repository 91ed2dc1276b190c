/*
 * Requests a user's continue contents by token and platform, with nullable paging, an optional
 * content id array and an IncludeWatched flag.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetContinueContentsArgs : IPlatformArgs, IUserArgs
    {
        public string PlatformCodename { get; set; }
        public string Token { get; set; }
        public int? Page { get; set; }
        public int? Limit { get; set; }
        public int[] ContentIds { get; set; }
        public bool IncludeWatched { get; set; }
    }
}
