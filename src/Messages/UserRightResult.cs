/*
 * Two right records for a user: one per transaction item, with product, validity period, optional
 * content and limit and usage counts, and one per content with its validity period and type.
 */
using System;
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    public class UserRightResult
    {
        public int TransactionId { get; set; }
        public int TransactionItemId { get; set; }
        public int ProductId { get; set; }
        public string ProductCodename { get; set; }
        public ProductType ProductType { get; set; }
        public DateTimeOffset DateFrom { get; set; }
        public DateTimeOffset DateTo { get; set; }
        /// <summary>
        /// Nullable, so a right may have no content id.
        /// </summary>
        public int? ContentId { get; set; }
        public string ContentCodename { get; set; }
        public int ContentLimit { get; set; }
        public int ContentUsage { get; set; }
        public Dictionary<string, object> ProductAttributes { get; set; }
        public bool IsAdultProduct { get; set; }
    }

    public class UserContentRightResult
    {
        /// <summary>
        /// Non-nullable here, unlike UserRightResult.ContentId.
        /// </summary>
        public int ContentId { get; set; }
        public string ContentCodename { get; set; }
        public DateTimeOffset DateFrom { get; set; }
        public DateTimeOffset DateTo { get; set; }
        public string ContentType { get; set; }
    }
}
