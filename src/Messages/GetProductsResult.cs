/*
 * Service result carrying one page of products plus the pagination data that describes that page.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetProductsResult : ServiceResultBase
    {
        public PaginationResult Pagination { get; set; }
        public IEnumerable<ProductResult> Products { get; set; }
    }
}
