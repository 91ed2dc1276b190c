namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for renaming a playlist
    /// </summary>
    public class RenamePlaylistArgs
    {
        /// <summary>
        /// Codename of the playlist to rename
        /// </summary>
        public string PlaylistCodename { get; set; }

        /// <summary>
        /// User token
        /// </summary>
        public string TokenValue { get; set; }

        /// <summary>
        /// Display name of the playlist
        /// </summary>
        public string PlaylistDisplayName { get; set; }
    }
}
