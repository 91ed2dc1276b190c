/*
 * Data-contract enum of content protection schemes. None is zero, so an unset property defaults to
 * it, and the schemes run from 1 to 5.
 */
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Messages
{
    [DataContract]
    public enum ProtectionType
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        PlayReady = 1,

        [EnumMember]
        AES = 2,

        [EnumMember]
        Token = 3,

        [EnumMember]
        Cenc = 4,

        [EnumMember]
        FairPlay = 5
    }
}
