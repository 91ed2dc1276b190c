/*
 * Content sort orders with implicit values 0 through 4 in declaration order.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum ContentsOrder
    {
        Default = 0,
        Title,
        PublishDate,
        VersionDate,
        CustomAttribute
    }
}
