/*
 * Page content kinds, Page as 1 and Slot as 2; zero matches neither.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum PageContentType
    {
        Page         = 1,
        Slot         = 2,
    }
}
