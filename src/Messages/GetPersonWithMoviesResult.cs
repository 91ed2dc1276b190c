/*
 * Returns a person together with one page of movies and its pagination data, alongside the base
 * result fields.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetPersonWithMoviesResult : ServiceResultBase
    {
        public PersonResult Person { get; set; }
        public IEnumerable<MovieResult> Movies { get; set; }
        public PaginationResult Pagination { get; set; }
    }
}
