namespace Dordenor.Video.Contracts.Messages
{
    using System.Collections.Generic;

    /// <summary>
    /// The person ext result.
    /// </summary>
    public class PersonExtResult : PersonResult
    {
        /// <summary>
        /// Gets or sets the categories.
        /// </summary>
        public IEnumerable<CategoryResult> Categories { get; set; }

        /// <summary>
        /// Gets or sets the movies count.
        /// </summary>
        public int? MoviesCount { get; set; }
    }
}
