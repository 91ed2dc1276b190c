/*
 * Service result listing the products returned for a user request.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserProductsResult : ServiceResultBase
    {
        public List<UserProductResult> Products { get; set; }
    }
}
