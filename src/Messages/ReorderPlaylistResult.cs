namespace Dordenor.Video.Contracts.Messages
{
    using Dordenor.Common.Contracts;

    /// <summary>
    /// Result of reordering content in a playlist
    /// </summary>
    public class ReorderPlaylistResult : ServiceResultBase
    {
    }
}
