using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for AddPlaylist method IVodPlaylistService
    /// </summary>
    public class AddPlaylistArgs
    {
        /// <summary>
        /// Playlist name
        /// </summary>
        public string PlaylistName { get; set; }

        /// <summary>
        /// Authentication token for current user
        /// </summary>
        public string TokenValue { get; set; }
    }
}
