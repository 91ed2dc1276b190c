/*
 * Carries a category codename and a nullable category id, with platform, language and category
 * flags, for a single-category request.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetCategoryArgs : IPlatformArgs
    {
        public string CategoryCodename { get; set; }
        public int? CategoryId { get; set; }
        public string PlatformCodename { get; set; }
        public CategoryFlags CategoryFlags { get; set; }
        public string Language { get; set; }
    }
}
