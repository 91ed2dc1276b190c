/*
 * Paged page-content query for a platform and a language. It filters by category ids, category
 * codenames and Or category codenames, plus a related movie codename, a text query and a content
 * type. It orders by a sort value with a nullable descending flag and an optional custom attribute
 * name.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetContentsArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public int[] CategoryIds { get; set; }
        public string[] CategoryCodenames { get; set; }
        public string[] OrCategoryCodenames { get; set; }
        public string RelatedToMovieCodename { get; set; }
        public string Query { get; set; }
        public ContentsOrder Sort { get; set; }
        public bool? Desc { get; set; }
        public string OrderCustomAttribute { get; set; }
        public int Page { get; set; }
        public int Limit { get; set; }
        public PageContentType Type { get; set; }
        public ContentFlags ContentFlags { get; set; }
        public string Language { get; set; }
    }
}
