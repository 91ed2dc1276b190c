/*
 * Collection post-filter options that inherit the media content post-filter args and add nothing.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class CollectionPostFilterArgs : MediaContentPostFilterArgs
    {
    }
}
