/*
 * Payment method interactions numbered 1 to 4; the zero default matches none of them.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum PaymentMethodInteractionType
    {
        Online = 1,
        SMS = 2,
        Free = 3,
        External = 4
    }
}
