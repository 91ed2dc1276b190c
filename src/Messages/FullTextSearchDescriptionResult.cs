/*
 * Describes how a full-text search ran: whether fuzzy search was used, and the term suggestions
 * from the search contracts.
 */
using System.Collections.Generic;
using Dordenor.Search.Contracts.Messages;

namespace Dordenor.Video.Contracts.Messages
{
    public class FullTextSearchDescriptionResult
    {
        public bool HasBeenUsedFuzzySearch { get; set; }
        public IEnumerable<SuggestionResult> TermSuggestion { get; set; }
    }
}
