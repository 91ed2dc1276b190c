using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for AddMediaContentPlaylist metod in IVodPlaylistService
    /// </summary>
    public class AddMediaContentPlaylistArgs : IPlatformArgs
    {
        /// <summary>
        /// If null use current platform codename
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// ContentId which is need to add
        /// </summary>
        public EntityIdentifier ContentEntityId { get; set; }

        /// <summary>
        /// Playlist codename
        /// </summary>
        public string PlaylistCodename { get; set; }

        /// <summary>
        /// Authentication token for current user
        /// </summary>
        public string TokenValue { get; set; }
    }
}
