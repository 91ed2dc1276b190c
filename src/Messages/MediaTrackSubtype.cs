/*
 * Data-contract enum of track roles such as captions, dubbing or audio description. Members take
 * implicit values 0 to 6 in declaration order, so reordering them changes their numbers.
 */
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Messages
{
    [DataContract]
    public enum MediaTrackSubtype
    {
        [EnumMember]
        ClosedCaptions,

        [EnumMember]
        Subtitles,

        [EnumMember]
        VoiceOver,

        [EnumMember]
        Dubbing,

        [EnumMember]
        Metadata,

        [EnumMember]
        AudioDescription,

        [EnumMember]
        Original
    }
}
