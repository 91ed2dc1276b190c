/*
 * Service result carrying the single product a product lookup returned.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetProductResult : ServiceResultBase
    {
        public ProductResult Product { get; set; }
    }
}
