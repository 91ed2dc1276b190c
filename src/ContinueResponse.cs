using System.Collections.Generic;
using System.Linq;
using Dordenor.Common;
using Dordenor.Common.Contracts;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Response from GetContinueContents metod in IPrivateUserMediaService
    /// </summary>
    public class GetContinueContentsResponse : ServiceResponse
    {
        /// <summary>
        /// List of continue items
        /// </summary>
        public List<ContinueResult> ContinueList { get; set; }

        /// <summary>
        /// Pagination result
        /// </summary>
        public PaginationResult Pagination { get; set; }
    }

    /// <summary>
    /// One continue-watching entry. ProgressPercent is on a 0-100 scale: 600 of 2400 seconds
    /// watched gives 25. It is nullable because DurationSeconds may be missing.
    /// </summary>
    public class ContinueResult
    {
        /// <summary>
        /// Content Id
        /// </summary>
        public int ContentId { get; set; }

        /// <summary>
        /// Denormalized Id, creating now from [id(9digit)][machineId(2digit)][12*0]
        /// </summary>
        public string DenormalizedId { get; set; }

        /// <summary>
        /// Content codename
        /// </summary>
        public string Codename { get; set; }

        /// <summary>
        /// Number of seconds watched the time watched
        /// </summary>
        public int ProgressSeconds { get; set; }

        /// <summary>
        /// Movie duration  (overall)
        /// </summary>
        public int? DurationSeconds { get; set; }
        
        /// <summary>
        /// Fraction of movie watched (0-100): ProgressSeconds / DurationSeconds
        /// </summary>
        public double? ProgressPercent { get; set; }

        /// <summary>
        /// UTC timestamp of watching session (when the progress update was made)
        /// </summary>
        public System.DateTimeOffset ProgressUpdateTime { get; set; }
        /// <summary>
        /// start time when the movie was watched
        /// </summary>
        public System.DateTimeOffset? From { get; set; }

        /// <summary>
        /// end time when the movie was watched
        /// </summary>
        public System.DateTimeOffset? To { get; set; }

        /// <summary>
        /// Is watched
        /// </summary>
        public bool IsWatched { get; set; }

    }
}
