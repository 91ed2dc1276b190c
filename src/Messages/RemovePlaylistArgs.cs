namespace Dordenor.Video.Contracts.Messages
{
    using Dordenor.Common;

    /// <summary>
    /// Arguments for removing one playlist from a column
    /// </summary>
    public class RemovePlaylistArgs
    {
        /// <summary>
        /// Codename of the playlist
        /// </summary>
        public string PlaylistCodename { get; set; }

        /// <summary>
        /// User token
        /// </summary>
        public string TokenValue { get; set; }
    }
}
