using Newtonsoft.Json;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// category rpc result
    /// </summary>
    public class CategoryResult
    {
        /// <summary>
        /// generates key to cache
        /// </summary>
        /// <param name="pageContentId"></param>
        /// <returns></returns>
        public static string CacheKeyForPageContentId(int pageContentId)
        {
            // The cache key embeds the id. For example, pageContentId 42 gives
            // "CmsService.GetCategoriesForContents.PageContentId.42".
            return string.Format("CmsService.GetCategoriesForContents.PageContentId.{0}", pageContentId);
        }

        /// <summary>
        /// Category sistem id
        /// </summary>
        [JsonProperty(PropertyName = "cid")]
        public int Id { get; set; }

        /// <summary>
        /// Category name
        /// </summary>
        [JsonProperty(PropertyName = "cn")]
        public string Name { get; set; }

        /// <summary>
        /// Category codename
        /// </summary>
        [JsonProperty(PropertyName = "cc")]
        public string Codename { get; set; }

        /// <summary>
        /// Category type codename
        /// </summary>
        [JsonProperty(PropertyName = "cctc")]
        public string CategoryTypeCodename { get; set; }

        /// <summary>
        /// Category type id
        /// </summary>
        [JsonProperty(PropertyName = "cncctid")]
        public int CategoryTypeId { get; set; }

        /// <summary>
        /// Category type name
        /// </summary>
        [JsonProperty(PropertyName = "cctn")]
        public string CategoryTypeName { get; set; }

        /// <summary>
        /// Category image url
        /// </summary>
        [JsonProperty(PropertyName = "ciu")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Category image name
        /// </summary>
        [JsonProperty(PropertyName = "cin")]
        public string ImageName { get; set; }

        /// <summary>
        /// Category short description
        /// </summary>
        [JsonProperty(PropertyName = "csd")]
        public string ShortDescription { get; set; }

        /// <summary>
        /// Category long description
        /// </summary>
        [JsonProperty(PropertyName = "cld")]
        public string LongDescription { get; set; }

        /// <summary>
        /// Category is visible
        /// </summary>
        [JsonProperty(PropertyName = "civ")]
        public bool IsVisible { get; set; }

        /// <summary>
        /// Category order number
        /// </summary>
        [JsonProperty(PropertyName = "con")]
        public int OrderNumber { get; set; }

        /// <summary>
        /// Category movies count
        /// </summary>
        [JsonProperty(PropertyName = "cmc")]
        public int? MoviesCount { get; set; }

        /// <summary>
        /// generates key to cache
        /// </summary>
        /// <param name="categoryId"></param>
        /// <param name="platformCodename"></param>
        /// <param name="categoryFlags"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        public static string CacheKeyForCategoryId(int categoryId, string platformCodename, CategoryFlags categoryFlags, string language)
        {
            // Every argument goes into the key, so results are cached separately for each
            // platform, flag set and language. For example, (5, "web", flags, "en") gives
            // "CategoryService.GetCategoriesData.5.PlatformCodename.web.CategoryFlags.<flags>.Language.en".
            // A null platform or language formats as an empty segment.
            return string.Format("CategoryService.GetCategoriesData.{0}.PlatformCodename.{1}.CategoryFlags.{2}.Language.{3}", categoryId, platformCodename, categoryFlags, language);
        }

        /// <summary>
        /// generates key to cache
        /// </summary>
        /// <param name="contentId"></param>
        /// <param name="postFilterOnlyCategoryTypes"></param>
        /// <returns></returns>
        public static string CacheKeyForContentId(int contentId, string[] postFilterOnlyCategoryTypes)
        {
            // A null filter produces the short key. An empty array still takes this branch and
            // yields a key ending in ".PostFilterOnlyCategoryTypes.", which is a different cache
            // entry from the null case.
            if (postFilterOnlyCategoryTypes != null)
            {
                // The types are joined in the order given. ["genre","tag"] gives
                // "...GetCategoriesForContents.7.PostFilterOnlyCategoryTypes.genre.tag", and
                // ["tag","genre"] caches separately.
                return string.Format(@"CategoryService.GetCategoriesForContents.{0}.PostFilterOnlyCategoryTypes.{1}", contentId, string.Join(".", postFilterOnlyCategoryTypes));
            }
            else
            {
                return string.Format(@"CategoryService.GetCategoriesForContents.{0}", contentId);
            }
        }
    }
}
