/*
 * Paged people result built on ServiceValidationResult. Its constructor starts People as an empty
 * list, so a fresh result enumerates without null checks, while Pagination starts null.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetPeopleResult : ServiceValidationResult
    {
        public GetPeopleResult()
        {
            People = new List<PersonExtResult>();
        }

        public IEnumerable<PersonExtResult> People { get; set; }
        public PaginationResult Pagination { get; set; }
    }
}
