/*
 * Request for a sorted, paged product list on a platform, filtered by product list codenames,
 * product codenames, flags and language, with a user token and two exclusion switches.
 */
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetProductsArgs : IPlatformArgs, IUserArgs
    {
        public string PlatformCodename { get; set; }
        public ProductsOrder Sort { get; set; }
        /// <summary>
        /// Nullable, so a request can leave sort direction unset.
        /// </summary>
        public bool? Desc { get; set; }
        public int Page { get; set; }
        public int Limit { get; set; }
        public ProductFlags ProductFlags { get; set; }
        public string Language { get; set; }
        public List<string> ProductListCodenames { get; set; }
        public List<string> OrProductCodenames { get; set; }
        public string Token { get; set; }
        public bool ExceludeOwnedByUser { get; set; }
        public bool ExcludeProductsWithoutPrices { get; set; }
    }
}
