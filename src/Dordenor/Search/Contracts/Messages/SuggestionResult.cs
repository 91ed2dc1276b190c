namespace Dordenor.Search.Contracts.Messages
{
    /// <summary>
    /// A term suggested by the search.
    /// </summary>
    public class SuggestionResult
    {
    }
}
