/*
 * Country entry with codename, id and name, plus a helper building a per-media-content cache key.
 * For example, id 12 gives "CountryService.GetCountriesForMediaContents.MediaContentId.12".
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class CountryResult
    {
        public string Codename { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }

        public static string CacheKeyForMediaContentId(int mediaContentId)
        {
            return string.Format("CountryService.GetCountriesForMediaContents.MediaContentId.{0}", mediaContentId);
        }
    }
}
