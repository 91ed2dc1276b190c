namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Result for rating media content
    /// </summary>
    public class RateContentResult : ContentUserRatingResult
    {
    }
}
