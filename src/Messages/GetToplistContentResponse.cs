/*
 * Service response carrying the contents of a toplist.
 */
using System.Collections.Generic;
using Dordenor.Common;
using Newtonsoft.Json;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetToplistContentResponse : ServiceResponse
    {
        #region Properties 

        /// <summary>
        /// Written to JSON as "tcs"; renaming the property does not change that key.
        /// </summary>
        [JsonProperty(PropertyName = "tcs")]
        public IEnumerable<ToplistContentResult> ToplistContents { get; set; }

        #endregion
    }
}
