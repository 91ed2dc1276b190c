namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Class for returning medias
    /// </summary>
    public class LiveChannelResult : MediaContentResult
    {
    }
}
