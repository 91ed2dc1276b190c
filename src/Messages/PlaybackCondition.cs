/*
 * Playback condition sets of start/stop-second entries with a flag; one constructor merges several
 * sets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Messages
{
    [DataContract]
    public class PlaybackCondition
    {
        public PlaybackCondition() {}

        public PlaybackCondition(IEnumerable<PlaybackCondition> conditions) 
        {
            // Materializes the input once so both queries below reuse it; a null input throws
            // ArgumentNullException here.
            var conditionsArray = conditions as PlaybackCondition[] ?? conditions.ToArray();
            
            // Earliest non-null ValidUntilDate across the inputs, or null if none has one.
            this.ValidUntilDate = conditionsArray.Where(c => c.ValidUntilDate.HasValue).Select(c => c.ValidUntilDate).Min();
            // Concatenates every input's entries in order; an input whose PlaybackConditions is
            // null makes this throw.
            this.PlaybackConditions = conditionsArray.SelectMany(c => c.PlaybackConditions).ToArray();
        }

        #region DataMembers

        [DataMember]
        public PlaybackConditionEntry[] PlaybackConditions { get; set; }

        [DataMember]
        public DateTimeOffset? ValidUntilDate { get; set; }

        #endregion
    }

    public class PlaybackConditionEntry
    {
        [DataMember]
        public int StartSeconds { get; set; }

        [DataMember]
        public int StopSeconds { get; set; }

        [DataMember]
        public int PlaybackConditionFlag { get; set; }
    }
}
