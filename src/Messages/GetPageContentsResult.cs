/*
 * Returns a page of page content results with its pagination data, alongside the base service
 * result fields.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetPageContentsResult : ServiceResultBase
    {
        public PaginationResult Pagination { get; set; }
        public IEnumerable<PageContentResult> Contents { get; set; }
    }
}
