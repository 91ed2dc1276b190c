/*
 * Data contract response whose one declared member is a dictionary keyed by int that maps each
 * media content to its playback condition.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    [DataContract]
    public class GetPlaybackConditionsResponse : ServiceResponse
    {
        [DataMember]
        public Dictionary<int, PlaybackCondition> MediaContentConditions { get; set; }
    }
}
