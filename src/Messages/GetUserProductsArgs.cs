/*
 * Request for a user's products by token value on a platform, with switches for inactive and
 * hidden transactions, an optional start time, flag filters, product types and an optional single
 * transaction id.
 */
using System;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserProductsArgs : IPlatformArgs
    {
        public string TokenValue { get; set; }
        public string PlatformCodename { get; set; }
        public bool IncludeNotActiveTransactions { get; set; }
        public DateTimeOffset? From { get; set; }
        public MovieFlags MovieFlags { get; set; }
        public ProductFlags ProductFlags { get; set; }
        public ProductType[] ProductTypes { get; set; }
        public bool ExcludeHiddenTransactions { get; set; }
        public int? TransactionId { get; set; }
    }
}
