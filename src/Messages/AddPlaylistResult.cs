using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Result from AddPlaylist method IVodPlaylistService
    /// </summary>
    public class AddPlaylistResult : ServiceResultBase
    {
        /// <summary>
        /// Codename of created playlist
        /// </summary>
        public string PlaylistCodename { get; set; }
    }
}
