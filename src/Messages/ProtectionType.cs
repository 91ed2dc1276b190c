using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Only members marked EnumMember are written by the data contract serializer.
    /// </summary>
    [DataContract]
    public enum ProtectionType
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        PlayReady = 1,

        AES = 2,

        [EnumMember]
        Token = 3,

        [EnumMember]
        Cenc = 4,

        [EnumMember]
        FairPlay = 5
    }
}
