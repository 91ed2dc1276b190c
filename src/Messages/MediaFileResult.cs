/*
 * Media file data with title, image, role, formats and a duration stored as whole seconds, exposed
 * both as DurationSeconds and as a TimeSpan view over it.
 */
using System;
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    public class MediaFileResult
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public ImageResult Image { get; set; }
        public string RoleCodename { get; set; }
        public string RoleName { get; set; }
        public IEnumerable<MediaFormatResult> Formats { get; set; }
        public TimeSpan? Duration
        {
            get
            {
                // Null seconds give a null TimeSpan; 90 gives 00:01:30.
                return DurationSeconds.HasValue
                    ? TimeSpan.FromSeconds(Convert.ToDouble(DurationSeconds))
                    : (TimeSpan?)null;
            }
            set
            {
                if (value.HasValue)
                {
                    var seconds = value.Value.TotalSeconds;
                    // Convert.ToInt32 rounds to the nearest integer, ties to even, so 90.5 s
                    // stores 90 and 91.5 s stores 92; totals beyond int range throw
                    // OverflowException.
                    DurationSeconds = Convert.ToInt32(seconds);
                }
            }
        }

        public int? DurationSeconds { get; set; }

        /// <summary>
        /// Order number when sorting by MediaFliles.
        /// </summary>
        public int OrderNumber { get; set; }
    }
}
