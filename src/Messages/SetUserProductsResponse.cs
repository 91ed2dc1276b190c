/*
 * Response for setting user products; it adds no members to ServiceResponse.
 */
using System.ServiceModel;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class SetUserProductsResponse : ServiceResponse
    {
    }

}
