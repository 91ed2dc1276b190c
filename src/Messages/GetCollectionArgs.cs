/*
 * Carries a collection codename and a nullable collection id, with platform, language and
 * collection flags, for a single-collection request.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetCollectionArgs : IPlatformArgs
    {
        public string CollectionCodename { get; set; }
        public int? CollectionId { get; set; }
        public string PlatformCodename { get; set; }
        public string Language { get; set; }
        public CollectionFlags CollectionFlags { get; set; }
    }
}
