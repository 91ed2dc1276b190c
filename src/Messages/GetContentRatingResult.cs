/*
 * Extends the user rating result with a histogram array of RateInfo entries, each holding a rate
 * and its count.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetContentRatingResult : ContentUserRatingResult
    {
        public RateInfo[] Histogram { get; set; }
    }

    public class RateInfo
    {
        public int Count { get; set; }
        public double Rate { get; set; }
    }
}
