namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Predefined system playlists (used also by frontend)
    /// </summary>
    public sealed class SystemPlaylists
    {
        /// <summary>
        /// favourites
        /// </summary>
        public const string Favourites = "favourites";

        /// <summary>
        /// To watch
        /// </summary>
        public const string ToWatch = "to-watch";

        /// <summary>
        /// Watched
        /// </summary>
        public const string Watched = "watched";
    }
}
