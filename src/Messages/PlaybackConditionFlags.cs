/*
 * Data-contract bit flags for playback conditions, with Blackouted as the one bit besides None.
 */
using System;
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Messages
{
    [DataContract]
    [Flags]
    public enum PlaybackConditionFlags
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Blackouted = 1,
    }
}
