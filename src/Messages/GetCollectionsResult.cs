/*
 * Paged collections result built on ServiceValidationResult, holding the collections, the filter
 * categories and the pagination data.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetCollectionsResult : ServiceValidationResult
    {
        /// <summary>
        /// Starts Collections as an empty list, so code enumerating a fresh result needs no null
        /// check; FilterCategories and Pagination start null.
        /// </summary>
        public GetCollectionsResult()
        {
            Collections = new List<CollectionResult>();
        }

        public IEnumerable<CollectionResult> Collections { get; set; }
        public IEnumerable<CategoryResult> FilterCategories { get; set; }
        public PaginationResult Pagination { get; set; }
    }
}
