/*
 * Data-contract enum of delivery formats with explicit values from 1 to 10 that skip 8. The zero
 * default matches no member, so an unset format reads as an unnamed value.
 */
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Messages
{
    [DataContract]
    public enum MediaFileFormatType
    {
        [EnumMember]
        SmoothStreaming = 1,

        [EnumMember]
        HLS = 2,

        [EnumMember]
        MP4 = 3,

        [EnumMember]
        MP4Baseline = 4,

        [EnumMember]
        Subtitles = 5,

        [EnumMember]
        Transcription = 6,

        [EnumMember]
        HDS = 7,

        [EnumMember]
        MpegDash = 9,

        [EnumMember]
        RTSP = 10
    }
}
