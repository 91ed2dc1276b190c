/*
 * Data contract listing content ids; IsRequired makes DataContractSerializer reject input that
 * lacks the ContentIds member.
 */
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Messages
{
    [DataContract]
    public class GetPlaybackConditionsArgs
    {
        [DataMember(IsRequired = true)]
        public int[] ContentIds { get; set; }
    }
}
