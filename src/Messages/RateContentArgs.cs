namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for rating media content
    /// </summary>
    public class RateContentArgs : ContentUserRatingArgs
    {
        /// <summary>
        /// user token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// user rating
        /// </summary>
        public double Rating { get; set; }
    }
}
