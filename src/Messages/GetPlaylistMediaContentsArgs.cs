/*
 * Request for one page of a playlist's media contents, carrying session token, platform and
 * playlist codenames, paging, a content-type filter and sort settings.
 */
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetPlaylistMediaContentsArgs : IUserArgs, IPlatformArgs
    {
        public string Token { get; set; }
        public string PlatformCodename { get; set; }
        public string PlaylistCodename { get; set; }
        public int Page { get; set; }
        public int Limit { get; set; }
        public List<string> ContentTypes { get; set; }
        public PlaylistOrder Sort { get; set; }
        /// <summary>
        /// Nullable, so a request can leave sort direction unset.
        /// </summary>
        public bool? Desc { get; set; }
    }
}
