/*
 * Data-contract model of one media file: its role, names, external id, duration and processing
 * status, plus the formats it is delivered in. Status is written by name in JSON through
 * StringEnumConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Video.Contracts.Management
{
    [DataContract]
    public class MediaFileManagementModel
    {
        [DataMember]
        public string MediaFileRoleCodename { get; set; }

        [DataMember]
        public string MediaFileRoleName { get; set; }

        [DataMember]
        public string BaseName { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public string ExternalId { get; set; }

        /// <summary>
        /// Duration is held as whole seconds in an int.
        /// </summary>
        [DataMember]
        public int DurationSeconds { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        [DataMember]
        public MediaFileStatus Status { get; set; }

        /// <summary>
        /// Each format holds its own tracks, forming a file, format and track tree. The list stays
        /// null until assigned.
        /// </summary>
        [DataMember]
        public List<MediaFileFormatManagementModel> MediaFileFormats { get; set; }
    }
}
