/*
 * Request for one product on a platform, named by a nullable id or a codename, with product flags
 * and language.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetProductArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public int? ProductId { get; set; }
        public string ProductCodename { get; set; }
        public ProductFlags ProductFlags { get; set; }
        public string Language { get; set; }
    }
}
