/*
 * Service result carrying the products returned for a single movie lookup.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetProductsForMovieResult : ServiceResultBase
    {
        public IEnumerable<ProductResult> Products { get; set; }
    }
}
