/*
 * Requests categories of one category type for a platform and a language, with category flags.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetCategoriesArgs : IPlatformArgs
    {
        public string CategoryTypeCodename { get; set; }
        public string PlatformCodename { get; set; }
        public string Language { get; set; }
        public CategoryFlags CategoryFlags { get; set; }
    }
}
