namespace Dordenor.Video.Contracts.Messages
{
    using System.Collections.Generic;

    /// <summary>
    /// Arguments for reordering content in a playlist
    /// </summary>
    public class ReorderPlaylistArgs
    {
        /// <summary>
        /// User token
        /// </summary>
        public string TokenValue { get; set; }

        /// <summary>
        /// Platform codename
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// Codename of the playlist
        /// </summary>
        public string PlaylistCodename { get; set; }

        /// <summary>
        /// Order data
        /// </summary>
        public IEnumerable<PlaylistOrderData> Order { get; set; }
    }

    /// <summary>
    /// Order data for reordering playlist
    /// </summary>
    public class PlaylistOrderData
    {
        /// <summary>
        /// Media content codename
        /// </summary>
        public string MediaContentCodename { get; set; }

        /// <summary>
        /// Position
        /// </summary>
        public int Position { get; set; }
    }
}
