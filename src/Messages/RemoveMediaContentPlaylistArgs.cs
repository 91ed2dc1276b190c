namespace Dordenor.Video.Contracts.Messages
{
    using Dordenor.Common;

    /// <summary>
    /// Arguments for removing one media content from a playlist
    /// </summary>
    public class RemoveMediaContentPlaylistArgs : IPlatformArgs
    {
        /// <summary>
        /// Platform identifier
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// Media content codename
        /// </summary>
        public EntityIdentifier ContentEntityId { get; set; }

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
