/*
 * Request for the products tied to one movie codename on a platform, with product flags.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetProductsForMovieArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public string MovieCodename { get; set; }
        public ProductFlags ProductFlags { get; set; }
    }
}
