/*
 * Paged collection query in which Page and Limit pick the page. Category filters come in three
 * groups, plain, Or-prefixed and Excluded, each given as both id and codename arrays. A sort
 * order, a nullable descending flag, collection flags, a collection post-filter and an optional
 * user token complete the request.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetCollectionsArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public int Page { get; set; }
        public int Limit { get; set; }
        public string Language { get; set; }
        public int[] CategoryIds { get; set; }
        public string[] CategoryCodenames { get; set; }
        public int[] OrCategoryIds { get; set; }
        public string[] OrCategoryCodenames { get; set; }
        public int[] ExcludedCategoryIds { get; set; }
        public string[] ExcludedCategoryCodenames { get; set; }
        public bool? Desc { get; set; }
        public CollectionsOrder Sort { get; set; }
        public CollectionFlags CollectionFlags { get; set; }
        public CollectionPostFilterArgs PostFilter { get; set; }
        public string UserToken { get; set; }
    }
}
