namespace Dordenor.Video.Contracts.Messages
{
    using System;

    /// <summary>
    /// Details about one content item in a playlist
    /// </summary>
    public class PlaylistMediaContentResult
    {
        /// <summary>
        /// Content item identifier
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Codename of the content
        /// </summary>
        public string Codename { get; set; }

        /// <summary>
        /// Full title of the content
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Id of the tile representing the content in the column
        /// </summary>
        public string TileId { get; set; }

        /// <summary>
        /// Content type codename
        /// </summary>
        public string ContentType
        {
            // Content type is read from the first dot-separated part of TileId.
            get
            {
                // "movie.123" gives "movie"; a TileId with no dot is returned whole; an empty
                // TileId gives an empty string; a null TileId throws.
                return this.TileId.Length <= 0 ? string.Empty : this.TileId.Split('.')[0];
            }
        }
    }
}
