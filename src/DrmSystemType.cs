/*
 * Data-contract enum of DRM systems whose members take implicit values 0 to 2 in declaration
 * order.
 */
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts
{
    [DataContract]
    public enum DrmSystemType
    {
        [EnumMember]
        PlayReady,

        [EnumMember]
        Widevine,

        [EnumMember]
        FairPlay
    }
}
