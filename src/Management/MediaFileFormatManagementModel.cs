/*
 * Data-contract model of one delivered format of a media file, covering its location, encoding,
 * protection and contained tracks. Its enum properties carry StringEnumConverter, so Json.NET
 * writes their names instead of their numbers.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Dordenor.Video.Contracts.Messages;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Video.Contracts.Management
{
    [DataContract]
    public class MediaFileFormatManagementModel
    {
        [DataMember]
        public string Language { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        [DataMember]
        public MediaFileFormatType Type { get; set; }

        [DataMember]
        public string Url { get; set; }
        
        [DataMember]
        public string VideoCodec { get; set; }

        [DataMember]
        public string AudioCodec { get; set; }

        /// <summary>
        /// Bitrates are plain ints with no unit given here, and they read 0 when left unset.
        /// </summary>
        [DataMember]
        public int VideoBitrate { get; set; }

        [DataMember]
        public int AudioBitrate { get; set; }

        /// <summary>
        /// Serialized by name in JSON.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [DataMember]
        public ProtectionType ProtectionType { get; set; }

        [DataMember]
        public string PlayReadyKeyId { get; set; }
        
        [DataMember]
        public string MimeType { get; set; }

        [DataMember]
        public string Origin { get; set; }

        /// <summary>
        /// Tracks of this format; the list stays null until a caller assigns one.
        /// </summary>
        [DataMember]
        public List<MediaTrackManagementModel> MediaTracks { get; set; }

    }
}
