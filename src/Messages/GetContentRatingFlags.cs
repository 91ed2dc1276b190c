/*
 * None has value 1 and Histogram has value 2, so the zero default matches neither member.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum GetContentRatingFlags
    {
        None = 0x1,
        Histogram = 0x2
    }
}
