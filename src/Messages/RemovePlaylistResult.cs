namespace Dordenor.Video.Contracts.Messages
{
    using Common.Contracts;

    /// <summary>
    /// Result of removing one playlist from a column
    /// </summary>
    public class RemovePlaylistResult : ServiceResultBase
    {
    }
}
