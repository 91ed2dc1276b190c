/*
 * Collection sort orders. PublishDate and Title take implicit values 1 and 2, and Random is 99.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum CollectionsOrder
    {
        Default = 0,
        PublishDate,
        Title,
        Random = 99
    }
}
