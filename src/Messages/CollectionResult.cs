/*
 * A media content result for collections that adds a nullable movie count and two static helpers
 * building cache key strings. Both helpers take the collection id, the flags and the language.
 * CacheKeyForCollectionId also appends a post-filter that the caller has already serialized.
 * CacheId instead prefixes the full type name and the platform, so keys from the two helpers
 * cannot collide.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class CollectionResult : MediaContentResult
    {
        public int? MoviesCount { get; set; }

        /// <summary>
        /// Builds a dotted key through string.Format. For example, (7, f, "en", "{}") gives
        /// "CollectionService.GetCollectionsData.CollectionId.7.CollectionFlags.&lt;f&gt;.Language.en.PostFilter.{}".
        /// Flags appear as the enum's ToString text, and a null language or filter becomes an empty
        /// segment.
        /// </summary>
        public static string CacheKeyForCollectionId(int collectionId, CollectionFlags collectionFlags, string language, string serializedPostFilterArgs)
        {
            return string.Format("CollectionService.GetCollectionsData.CollectionId.{0}.CollectionFlags.{1}.Language.{2}.PostFilter.{3}",
                collectionId,
                collectionFlags,
                language,
                serializedPostFilterArgs);
        }

        /// <summary>
        /// Uses the full type name as a prefix. For example, ("web", 5, "en", f) gives
        /// "entity:Dordenor.Video.Contracts.Messages.CollectionResult_platform:web_id:5_lang:en_collectionflags:&lt;f&gt;".
        /// </summary>
        public static string CacheId(string platform, int id, string language, CollectionFlags collectionFlags)
        {
            return string.Format("entity:{0}_platform:{1}_id:{2}_lang:{3}_collectionflags:{4}", typeof(CollectionResult).FullName, platform, id, language, collectionFlags);
        }
    }
}
