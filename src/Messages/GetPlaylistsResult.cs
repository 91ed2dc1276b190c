/*
 * Service result carrying the playlists returned for a playlist lookup.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetPlaylistsResult : ServiceResultBase
    {
        public IEnumerable<PlaylistResult> Playlists { get; set; }
    }
}
