namespace Dordenor.Video.Contracts.Messages
{
    using System.Collections.Generic;
    using System.Diagnostics;

    using Newtonsoft.Json;

    /// <summary>
    /// JSON names below are short, one or two letters; renaming one breaks clients that read the
    /// old name. Id has no attribute and keeps its own name.
    /// </summary>
    [DebuggerDisplay("({Codename}) {Title}")]
    public class ToplistContentResult
    {
        /// <summary>
        /// Content identifier
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Unique codename usable for deeplink 
        /// </summary>
        [JsonProperty("c")]
        public string Codename { get; set; }

        /// <summary>
        /// Content title
        /// </summary>
        [JsonProperty("t")]
        public string Title { get; set; }

        /// <summary>
        /// Description of the content.
        /// </summary>
        [JsonProperty("d")]
        public string Description { get; set; }

        /// <summary>
        /// Content type codename
        /// </summary>
        [JsonProperty("ct")]
        public string ContentType { get; set; }

        /// <summary>
        /// Images of the movie
        /// </summary>
        [JsonProperty("is")]
        public IEnumerable<ImageResult> Images { get; set; }

        /// <summary>
        /// Content categories
        /// </summary>
        [JsonProperty("cs")]
        public virtual IEnumerable<CategoryResult> Categories { get; set; }
    }
}
