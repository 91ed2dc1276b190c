/*
 * Data-contract enum of media file processing states, from Initiated (zero) through Transcoding to
 * Failed or Completed.
 */
using System.Runtime.Serialization;
namespace Dordenor.Video.Contracts.Management
{
    [DataContract]
    public enum MediaFileStatus
    {
        [EnumMember]
        Initiated = 0,

        [EnumMember]
        Transcoding = 1,

        [EnumMember]
        Failed = 2,

        [EnumMember]
        Completed = 3
    }
}
