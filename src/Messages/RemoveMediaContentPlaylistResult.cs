namespace Dordenor.Video.Contracts.Messages
{
    using Common.Contracts;

    /// <summary>
    /// Result of removing one media content from a playlist
    /// </summary>
    public class RemoveMediaContentPlaylistResult : ServiceResultBase
    {
    }
}
