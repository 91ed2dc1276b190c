/*
 * Abstract base for content results, whose properties Json.NET writes under short names such as
 * "c" for Codename. IsInTransactionSystem is a second name over the single value stored by the
 * obsolete IsPaid. ContentType reports the runtime subclass name.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Dordenor.Video.Contracts.Messages
{
    public abstract class ContentResult
    {
        public int Id { get; set; }
        [Obsolete("Use IsInTransactionSystem instead")]
        [JsonProperty(PropertyName = "cip")]
        public bool IsPaid { get; set; }
        /// <summary>
        /// Reads and writes IsPaid, so the JSON keys "cip" and "ciits" carry the same value, and
        /// setting either one changes the other.
        /// </summary>
        [JsonProperty(PropertyName = "ciits")]
        public bool IsInTransactionSystem
        {
            get { return IsPaid; }
            set { IsPaid = value; }
        }
        [JsonProperty(PropertyName = "cpd")]
        public DateTimeOffset PublishDate { get; set; }
        [JsonProperty(PropertyName = "cepd")]
        public DateTimeOffset? EndPublishDate { get; set; }
        [JsonProperty(PropertyName = "c")]
        public string Codename { get; set; }
        [JsonProperty(PropertyName = "cis")]
        public IEnumerable<ImageResult> Images { get; set; }
        [JsonProperty(PropertyName = "ccs")]
        public virtual IEnumerable<CategoryResult> Categories { get; set; }
        [JsonProperty(PropertyName = "cps")]
        public virtual IEnumerable<ProductResult> Products { get; set; }
        [JsonProperty(PropertyName = "cdi")]
        public string DenormalizedId { get; set; }
        public Dictionary<string, string> Attributes { get; set; }
        /// <summary>
        /// Computed from the runtime type, so each subclass instance reports its own class name. It
        /// has no setter, so Json.NET writes it but never reads it back.
        /// </summary>
        public string ContentType { get { return GetType().Name; } }
    }
}
