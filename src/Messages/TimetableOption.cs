/*
 * Schedule periods: Daily as the zero default, then Weekly and Monthly.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum TimetableOption
    {
        Daily = 0,
        Weekly = 1,
        Monthly = 2
    }
}
