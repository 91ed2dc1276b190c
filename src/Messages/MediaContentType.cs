/*
 * Media content kinds starting at 1, so the zero default matches neither Video nor Audio.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum MediaContentType
    {
        Video = 1,
        Audio = 2
    }
}
