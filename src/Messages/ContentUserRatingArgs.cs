namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for rating media content
    /// </summary>
    public class ContentUserRatingArgs
    {
        /// <summary>
        /// the content codename
        /// </summary>
        public string ContentCodename { get; set; }
    }
}
