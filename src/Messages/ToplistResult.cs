namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Details about one toplist
    /// </summary>
    public class ToplistResult
    {
        /// <summary>
        /// Toplist identifier
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Name of the toplist
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Codename of the toplist
        /// </summary>
        public string Codename { get; set; }

        /// <summary>
        /// URL of the toplist image
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// Name of the the image. Relative path within publisher id and media content codename
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// Short description of the toplist
        /// </summary>
        public string ShortDescription { get; set; }

        /// <summary>
        /// Full description of the toplist
        /// </summary>
        public string LongDescription { get; set; }

        /// <summary>
        /// Gets or sets the movies count.
        /// </summary>
        public int? MoviesCount { get; set; }
    }
}
