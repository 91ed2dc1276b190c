/*
 * Data-contract enum of track kinds with implicit values Video 0, Audio 1 and Text 2.
 */
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Messages
{
    [DataContract]
    public enum MediaTrackType
    {
        [EnumMember]
        Video,

        [EnumMember]
        Audio,

        [EnumMember]
        Text
    }
}
