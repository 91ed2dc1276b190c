/*
 * Requests one category by a required integer id on a platform.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetCategoryByIdArgs : IPlatformArgs
    {
        public int CategoryId { get; set; }
        public string PlatformCodename { get; set; }
    }
}
