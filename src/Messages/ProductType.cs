/*
 * Product kinds numbered 1 to 4; the zero default matches none of them.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum ProductType
    {
        TVOD = 1,
        SVOD = 2,
        PlaybackTime = 3,
        Offer = 4
    }
}
