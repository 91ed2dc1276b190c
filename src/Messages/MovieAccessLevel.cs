/*
 * Movie access levels numbered 1 to 4, from CanPlay to NotAvailable.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum MovieAccessLevel
    {
        CanPlay = 1,
        CanAcquire = 2,
        CanBuy = 3,
        NotAvailable = 4
    }
}
