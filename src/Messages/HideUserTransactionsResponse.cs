/*
 * Service response for hiding user transactions; it adds no fields to ServiceResponse.
 */
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class HideUserTransactionsResponse : ServiceResponse
    {
    }
}
