/*
 * Movie data extending MediaContentResult with duration, media type, year, custom fields and
 * attributes, access level and enabling transactions, plus two helpers that build cache keys.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Shows title, codename, original title and year in the debugger's variable views.
    /// </summary>
    [DebuggerDisplay("Title = {Title}, Codename = {Codename}, OriginalTitle = {OriginalTitle}, Year = {Year}")]
    public class MovieResult : MediaContentResult
    {
        public TimeSpan? Duration { get; set; }
        public MediaContentType MediaType { get; set; }
        public int? Year { get; set; }
        public Dictionary<string, string> CustomFields { get; set; }
        public Dictionary<string, object> CustomAttributes { get; set; }
        public MovieAccessLevel? AccessLevel { get; set; }
        public EnablingTransactionResult AcquiredWith { get; set; }
        public List<EnablingTransactionResult> CanBeAcquiredWith { get; set; }

        #region Utility methods

        /// <summary>
        /// Cache id for a movie view. Platform "web", id 5, language "en", with both flag sets 0,
        /// gives
        /// "entity:Dordenor.Video.Contracts.Messages.MovieResult_platform:web_id:5_lang:en_movieflags:0_productflags:0".
        /// Different flags yield different entries.
        /// </summary>
        public static string CacheId(string platform, int id, string language, MovieFlags movieFlags, ProductFlags productFlags)
        {
            // Flags are formatted as integers; a null platform or language is written as an empty
            // segment, as string.Format does with null arguments.
            return string.Format("entity:{0}_platform:{1}_id:{2}_lang:{3}_movieflags:{4}_productflags:{5}",
                typeof(MovieResult).FullName, platform, id, language, (int)movieFlags, (int)productFlags);
        }

        public static string CustomFieldCacheKeyForMovieId(int movieId, string language)
        {
            // Movie 5 and language "en" give "MovieService.GetCustomFieldForMovie.5.en"; unlike
            // CacheId, this key ignores platform and flags.
            return string.Format("MovieService.GetCustomFieldForMovie.{0}.{1}", movieId, language);
        }

        #endregion
    }
}
