/*
 * Marker kinds numbered from 1, so the zero default matches no member.
 */
namespace Dordenor.Video.Contracts
{
    public enum MarkerType
    {
        Normal = 1, 
        Person = 2,
        Moderation = 3,
    }
}
