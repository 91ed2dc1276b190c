namespace Dordenor.Video.Contracts.Messages
{
    using System.Collections.Generic;

    /// <summary>
    /// Details about the available product to purchase for a given scenario
    /// </summary>
    public class PurchaseOptionResult
    {
        /// <summary>
        /// Content identifier
        /// </summary>
        public int ContentId { get; set; }

        /// <summary>
        /// Platform codename
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// Free access
        /// </summary>
        public FreeAccessType FreeAccessType { get; set; }

        /// <summary>
        /// Minimum price
        /// </summary>
        public decimal? MinimumPrice { get; set; }

        /// <summary>
        /// List of products with various prices
        /// </summary>
        public List<ProductResult> Products { get; set; }
    }
}
