/*
 * Requests categories of one category type for an array of content codenames on a platform.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetCategoriesByContentsArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public string CategoryTypeCodename { get; set; }
        public string[] ContentsCodenames { get; set; }
    }
}
