/*
 * Image sort orders in ascending and descending pairs, with OrderNumberAsc as the zero default.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum ImagesSortOrder
    {
        OrderNumberAsc = 0,
        OrderNumberDesc = 1,
        IsMainAsc = 2,
        IsMainDesc = 3,
    }
}
