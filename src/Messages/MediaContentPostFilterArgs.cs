using System;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Adds person role filtering to content filters.
    /// </summary>
    public class MediaContentPostFilterArgs : ContentPostFilterArgs
    {
        /// <summary>
        /// Array of person role codenames, e.g. "Director", "Writer"
        /// Optional argument
        /// </summary>
        public string[] PersonRoles { get; set; }
    }
}
