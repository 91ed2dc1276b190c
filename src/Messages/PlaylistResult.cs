namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Details about one playlist.
    /// </summary>
    public class PlaylistResult
    {
        /// <summary>
        /// Display name of the playlist
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Codename of the playlist
        /// </summary>
        public string Codename { get; set; }

        /// <summary>
        /// Built-in playlist
        /// </summary>
        public bool IsPredefined { get; set; }
    }
}
