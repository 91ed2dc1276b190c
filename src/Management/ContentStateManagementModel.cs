/*
 * Data-contract enum of content states numbered from 1, so a default zero value matches no member.
 */
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Management
{
    [DataContract]
    public enum ContentStateManagementModel
    {
        [EnumMember]
        New                               = 1,

        [EnumMember]
        Published                         = 2,

        [EnumMember]
        Unpublished                       = 3
    }
}
