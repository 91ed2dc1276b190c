namespace Dordenor.Video.Contracts.Messages
{
    using Dordenor.Common;

    /// <summary>
    /// Arguments for setting media content to the m;m selection
    /// </summary>
    public class SetMediaContentsArgs : IPlatformArgs
    {
        /// <summary>
        /// Platform identifier
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// The media content codenames
        /// </summary>
        public EntityIdentifier[] ContentEntityIds { get; set; }

        /// <summary>
        /// The playlist codename where to add the media content
        /// </summary>
        public string PlaylistCodename { get; set; }

        /// <summary>
        /// User token
        /// </summary>
        public string TokenValue { get; set; }
    }
}
