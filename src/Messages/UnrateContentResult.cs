namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Result for unrating media content
    /// </summary>
    public class UnrateContentResult : ContentUserRatingResult
    {
    }
}
