/*
 * Response type that adds no members to ServiceResponse, so it returns only the base result.
 */
using System.ServiceModel;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class RevokeCapSessionResponse : ServiceResponse
    {
    }

}
