/*
 * Product data options valued like MovieFlags, with Images as 1 and CustomAttributes as 1024.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum ProductFlags
    {
        None = 0,
        CustomAttributes = 1024,
        Images = 1
    }
}
