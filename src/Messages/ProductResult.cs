namespace Dordenor.Video.Contracts.Messages
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    using Dordenor.Payments.Contracts;

    /// <summary>
    /// Details about the application product
    /// </summary>
    public class ProductResult
    {
        /// <summary>
        /// Product identifier 
        /// </summary>
        public int ProductId { get; set; }

        /// <summary>
        /// Codename of the product
        /// </summary>
        public string Codename { get; set; }

        /// <summary>
        /// Name of the product
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Description of the product
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Product type
        /// </summary>
        public ProductType Type { get; set; }

        /// <summary>
        /// Flag if product is for sale
        /// </summary>
        public bool IsForSale { get; set; }

        /// <summary>
        /// Flag if product is visible to users
        /// </summary>
        public bool IsVisible { get; set; }

        /// <summary>
        /// Number of minutes that a product gives as a valid access to the contents
        /// </summary>
        public int DurationMinutes { get; set; }

        /// <summary>
        /// Number of movies that a product gives as a valid access to the contents
        /// </summary>
        public int MoviesLimit { get; set; }

        /// <summary>
        /// Number of milliseconds for playback time limit
        /// </summary>
        public TimeSpan? PlaybackTimeLimit { get; set; }

        /// <summary>
        /// URL of product' image
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// Name of the the image. Relative path within publisher id and media content codename
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// Prices of the product for each payment method
        /// </summary>
        public IEnumerable<PriceResult> Prices { get; set; }

        /// <summary>
        /// Record create date
        /// </summary>
        public DateTimeOffset CreateDate { get; set; }

        /// <summary>
        /// User parameters
        /// </summary>
        public Dictionary<string, object> CustomAttributes { get; set; }

        /// <summary>
        /// Images
        /// </summary>
        public IEnumerable<ImageResult> Images { get; set; }

        /// <summary>
        /// Short description of the product
        /// </summary>
        public string ShortDescription { get; set; }

        /// <summary>
        /// Full description of the product
        /// </summary>
        public string LongDescription { get; set; }

        /// <summary>
        /// Minimum price
        /// </summary>
        public decimal? MinimumPrice { get; set; }
        
        /// <summary>
        /// Product is recurrent (automatic extension)
        /// </summary>
        public bool IsRenewable { get; set; }

        /// <summary>
        /// One-time period length for renewal.
        /// </summary>
        public RenewalPeriod? RenewalPeriod { get; set; }

        /// <summary>
        /// Times that the renewal period has to be met to trigger a payment.
        /// For example, the renewal period would be Month and the RenewalPeriodCount = 6 there would be a renewal every 6 months.
        /// </summary>
        public int? RenewalPeriodCount { get; set; }

        /// <summary>
        /// Day when the bill date is on. E.G, if 15, the 15th of the month.
        /// </summary>
        public int? RenewalStartDay { get; set; }

        /// <summary>
        /// Product quality level
        /// </summary>
        public int? QualityLevelId { get; set; }
        /// <summary>
        /// Display name of the quality level given by QualityLevelId.
        /// </summary>
        public string QualityLevelName { get; set; }
        /// <summary>
        /// Codename of the quality level given by QualityLevelId.
        /// </summary>
        public string QualityLevelCodename { get; set; }

        /// <summary>
        /// Makes a cache key for a product id
        /// </summary>
        /// <param name="productId">the product id</param>
        public static string CacheKeyForProductId(int productId, ProductFlags productFlags, string platformCodename, string language)
        {
            // Flags are written as their number, and a null or empty language becomes "default":
            // product 7, flags 3, platform "web", no language gives
            // "TransactionService.GetProductsData.ProductId.7.ProductFlags.3.PlatformCodename.web.default".
            return string.Format("TransactionService.GetProductsData.ProductId.{0}.ProductFlags.{1}.PlatformCodename.{2}.{3}", productId, (int)productFlags, platformCodename, string.IsNullOrEmpty(language) ? "default" : language);
        }

        /// <summary>
        /// Makes a cache key for the products of one content in one language.
        /// </summary>
        public static string CacheKeyForContentId(int contentId, string language)
        {
            // A null or empty language becomes "default", so it shares an entry with a request
            // that names no language: content 5 gives
            // "CountryService.GetProductsForContents.ContentId.5.default".
            return string.Format("CountryService.GetProductsForContents.ContentId.{0}.{1}", contentId, string.IsNullOrEmpty(language) ? "default" : language);
        }
    }
}
