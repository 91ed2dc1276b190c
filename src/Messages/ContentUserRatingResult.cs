namespace Dordenor.Video.Contracts.Messages
{
    using Dordenor.Common.Contracts;

    /// <summary>
    /// Result for rating media content
    /// </summary>
    public class ContentUserRatingResult : ServiceResultBase
    {
        /// <summary>
        /// Number of ratings on this media content
        /// </summary>
        public int RatesCounts { get; set; }

        /// <summary>
        /// Average of the ratings on this media content
        /// </summary>
        public double AvarageRating { get; set; }

        /// <summary>
        /// The content codename
        /// </summary>
        public string ContentCodename { get; set; }
    }
}
