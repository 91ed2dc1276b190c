/*
 * Paged movie list result built on ServiceValidationResult. Beside the movies and the pagination
 * data, it carries the filter categories, toplist, person, collection and person roles, plus
 * full-text search details.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetMoviesResult : ServiceValidationResult
    {
        /// <summary>
        /// Starts Movies and FilterCategories as empty lists, so a fresh result can be enumerated
        /// without null checks; the other members start null.
        /// </summary>
        public GetMoviesResult()
        {
            Movies = new List<MovieResult>();
            FilterCategories = new List<CategoryResult>();
        }

        public IEnumerable<MovieResult> Movies { get; set; }
        public IEnumerable<CategoryResult> FilterCategories { get; set; }
        public ToplistResult FilterToplist { get; set; }
        public PersonResult FilterPerson { get; set; }
        public CollectionResult FilterCollection { get; set; }
        public PaginationResult Pagination { get; set; }
        public FullTextSearchDescriptionResult FullTextAdditionalInfo { get; set; }
        public IEnumerable<PersonRoleResult> FilterPeopleRole { get; set; }
    }
}
