/*
 * Describes one format of a media file: id, url, format type, protection with key id, origin, MIME
 * type, codecs, bitrates, tracks and an optional quality level.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class MediaFormatResult
    {
        /// <summary>
        /// MediaFormat ID.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// MediaFormat url.
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// MediaFormat type.
        /// </summary>
        public MediaFileFormatType Type { get; set; }
        public ProtectionType Protection { get; set; }
        public string KeyId { get; set; }
        public string Origin { get; set; }
        public string MimeType { get; set; }
        public string VideoCodec { get; set; }
        public string AudioCodec { get; set; }
        /// <summary>
        /// Bitrates are strings here, while MediaTrackResult.Bitrate is a nullable int.
        /// </summary>
        public string AudioBitrate { get; set; }
        public string VideoBitrate { get; set; }
        public MediaTrackResult[] MediaTracks { get; set; }
        /// <summary>
        /// Quality level id and order number are nullable, so a format may carry no quality level.
        /// </summary>
        public int? QualityLevelId { get; set; }
        public string QualityLevelName { get; set; }
        public string QualityLevelCodename { get; set; }
        public int? QualityLevelOrderNumber { get; set; }
    }
}
