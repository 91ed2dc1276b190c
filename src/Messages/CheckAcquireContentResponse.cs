using Dordenor.Common;
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Response from CheckAcquireContent metod in IUserMediaContentService
    /// </summary>  
    public class CheckAcquireContentResponse : ServiceResponse
    {
        /// <summary>
        /// Additional data used for special playback conditions
        /// </summary>
        public CheckAcquireContentResponse()
        {
            // Starts with an empty dictionary so conditions can be added without a null check, and
            // a response with no conditions still serializes an empty object.
            PlaybackConditions = new Dictionary<string, object>();
        }

        /// <summary>
        /// special extra flags driving some aspects of content playback.
        /// </summary>
        public Dictionary<string, object> PlaybackConditions { get; set; }

        /// <summary>
        /// special flag, that tells rights status on local data. If true - the authorisation has to be revalidated.
        /// </summary>
        public bool ForceDeny { get; set; }
    }
}
