/*
 * Service response that adds no fields to ServiceResponse.
 */
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class PaymentConfirmationValidatorResponse : ServiceResponse
    {
    }
}
