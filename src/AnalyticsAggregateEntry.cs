using System;

namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Aggregated analytics entry
    /// </summary>
    public class AnalyticsAggregateEntry
    {
        /// <summary>
        /// Hour of aggregation
        /// </summary>
        public DateTime Hour { get; set; }

        /// <summary>
        /// Source
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// Category
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// Platform codename
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// Movie id
        /// </summary>
        public int MovieId { get; set; }

        /// <summary>
        /// Media file id
        /// </summary>
        public int MediaFileId { get; set; }

        /// <summary>
        /// Action
        /// </summary>
        public string Action { get; set; }

        /// <summary>
        /// Count
        /// </summary>
        public long Count { get; set; }
    }
}
