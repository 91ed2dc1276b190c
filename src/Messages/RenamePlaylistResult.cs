namespace Dordenor.Video.Contracts.Messages
{
    using Common.Contracts;

    /// <summary>
    /// Result of renaming a playlist
    /// </summary>
    public class RenamePlaylistResult : ServiceResultBase
    {
        /// <summary>
        /// New Codename of the playlist
        /// </summary>
        public string NewPlaylistCodename { get; set; }
    }
}
