/*
 * Service response for logout; it adds no fields to ServiceResponse.
 */
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class LogoutResponse : ServiceResponse
    {
    }
}
