/*
 * Playlist sort orders: Default as zero, then CreateDate and PublishDate.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum PlaylistOrder
    {
        Default = 0,
        CreateDate = 1,
        PublishDate = 2
    }
}
