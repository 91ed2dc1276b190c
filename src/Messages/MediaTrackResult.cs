/*
 * Describes one track of a media format: type, subtype, codec, bitrate, index, names, location,
 * language and a manifest id.
 */
using System;
using Newtonsoft.Json;

namespace Dordenor.Video.Contracts.Messages
{
    public class MediaTrackResult
    {
        /// <summary>
        /// StringEnumConverter writes enum member names instead of numbers, so renaming a member
        /// changes the JSON.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MediaTrackType Type { get; set; }
        /// <summary>
        /// An unset subtype stays null rather than a name.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MediaTrackSubtype? SubType { get; set; }
        public string Codec { get; set; }
        public int? Bitrate { get; set; }
        public int? Index { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string MimeType { get; set; }
        public string Url { get; set; }
        public string ContentType { get; set; }
        public string Language { get; set; }
        public string ManifestId { get; set; }
    }
}
