/*
 * Post-filter options for content: arrays of category types and image roles, with a nullable image
 * count limit and a nullable image sort order.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class ContentPostFilterArgs
    {
        public string[] CategoryTypes { get; set; }
        public string[] ImagesRoles { get; set; }
        public int? ImagesLimit { get; set; }
        public ImagesSortOrder? ImagesSortOrder { get; set; }
    }
}
