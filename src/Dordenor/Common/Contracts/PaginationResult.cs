namespace Dordenor.Common.Contracts
{
    /// <summary>
    /// Paging of a list result.
    /// </summary>
    public class PaginationResult
    {
    }
}
