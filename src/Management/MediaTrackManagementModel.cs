/*
 * Data-contract model of one track inside a media file format, identified by type and optional
 * subtype and described by codec, bitrate, position, name, MIME type and URL. Both enums are
 * written by name in JSON through StringEnumConverter.
 */
using System.Runtime.Serialization;
using Dordenor.Video.Contracts.Messages;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Video.Contracts.Management
{
    [DataContract]
    public class MediaTrackManagementModel
    {
        [JsonConverter(typeof(StringEnumConverter))]
        [DataMember]
        public MediaTrackType Type { get; set; }
        
        /// <summary>
        /// Nullable, so a track may carry no subtype at all.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [DataMember]
        public MediaTrackSubtype? SubType { get; set; }

        [DataMember]
        public string Codec { get; set; }

        /// <summary>
        /// Bitrate and Index are nullable, so a missing value stays distinct from 0.
        /// </summary>
        [DataMember]
        public int? Bitrate { get; set; }

        [DataMember]
        public int? Index { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string MimeType { get; set; }

        [DataMember]
        public string Url { get; set; }
    }
}
