namespace Dordenor.Video.Contracts.Messages
{
    using System;
    using System.Linq;

    using Dordenor.Payments.Contracts;

    /// <summary>
    /// Information about products of specific user.
    /// </summary>
    public class UserProductResult
    {
        /// <summary>
        /// Gets or sets the transaction id.
        /// </summary>
        public int TransactionId { get; set; }

        /// <summary>
        /// Gets or sets the transaction item id.
        /// </summary>
        public int TransactionItemId { get; set; }

        /// <summary>
        /// Gets or sets the transaction create date.
        /// </summary>
        public DateTimeOffset TransactionCreateDate { get; set; }

        /// <summary>
        /// Gets or sets the transaction state.
        /// </summary>
        public TransactionState TransactionState { get; set; }

        /// <summary>
        /// Gets or sets the product id.
        /// </summary>
        public int ProductId { get; set; }

        /// <summary>
        /// Gets or sets the product name.
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Gets or sets the product codename.
        /// </summary>
        public string ProductCodename { get; set; }

        /// <summary>
        /// Gets or sets the product description.
        /// </summary>
        public string ProductDescription { get; set; }

        /// <summary>
        /// Gets or sets the product short description.
        /// </summary>
        public string ProductShortDescription { get; set; }

        /// <summary>
        /// Gets or sets the product long description.
        /// </summary>
        public string ProductLongDescription { get; set; }

        /// <summary>
        /// Gets or sets the product type.
        /// </summary>
        public ProductType ProductType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether is for sale.
        /// </summary>
        public bool IsForSale { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Gets or sets the date from.
        /// </summary>
        public DateTimeOffset? DateFrom { get; set; }

        /// <summary>
        /// Gets or sets the date to.
        /// </summary>
        public DateTimeOffset? DateTo { get; set; }

        /// <summary>
        /// Gets or sets the movies limit.
        /// </summary>
        public int MoviesLimit { get; set; }

        /// <summary>
        /// Gets or sets the movies usage.
        /// </summary>
        public int MoviesUsage { get; set; }

        /// <summary>
        /// Gets or sets the playback time limit.
        /// </summary>
        public TimeSpan? PlaybackTimeLimit { get; set; }

        /// <summary>
        /// Gets or sets the playback time usage.
        /// </summary>
        public TimeSpan? PlaybackTimeUsage { get; set; }

        /// <summary>
        /// Gets or sets the movie.
        /// </summary>
        public MovieResult Movie { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the product is repeating itself or not.
        /// </summary>
        public bool ProductRenewable { get; set; }

        /// <summary>
        /// Gets or sets the payment order id.
        /// </summary>
        public int? PaymentOrderId { get; set; }

        /// <summary>
        /// Gets or sets the first renewal payment date.
        /// </summary>
        public DateTimeOffset? RenewalFirstPaymentDate { get; set; }

        /// <summary>
        /// Gets or sets the next renewal payment date.
        /// </summary>
        public DateTimeOffset? RenewalNextPaymentDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether it is possible to cancel the payment order or not.
        /// </summary>
        public bool CanCancelPaymentOrder { get; set; }

        /// <summary>
        /// Gets or sets the product quality level.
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
    }
}
