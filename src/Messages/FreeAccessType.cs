/*
 * Free access kinds, with None as the zero default besides Free and AVOD.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum FreeAccessType
    {
        None = 0,
        Free = 1,
        AVOD = 2
    }
}
