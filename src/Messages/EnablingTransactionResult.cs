/*
 * Describes one transaction item tied to a content: its transaction and item ids, and the
 * product's codename, name, description, type and sale flag. It also holds a nullable date window,
 * a movie usage count alongside a movie limit, and optional forced movie and quality level ids.
 */
using System;

namespace Dordenor.Video.Contracts.Messages
{
    public class EnablingTransactionResult
    {
        public int ContentId { get; set; }
        public int TransactionId { get; set; }
        public int TransactionItemId { get; set; }
        public string ProductCodename { get; set; }
        public string ProductName { get; set; }
        public string ProductDescription { get; set; }
        public bool ProductIsForSale { get; set; }
        public int? ForcedMovieId { get; set; }
        public ProductType ProductType { get; set; }
        public DateTimeOffset? DateFrom { get; set; }
        public DateTimeOffset? DateTo { get; set; }
        public int MoviesLimit { get; set; }
        public int MoviesUsage { get; set; }
        public int? QualityLevelId { get; set; }
    }
}
