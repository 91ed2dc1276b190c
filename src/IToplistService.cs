/*
 * Toplist contract for listing toplists, fetching one toplist and fetching a toplist's content.
 */
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    public interface IToplistService
    {
        GetToplistContentResponse GetToplistContent(GetToplistContentArgs args);

        GetToplistsResponse GetToplists(GetToplistsArgs args);

        GetToplistResult GetToplist(GetToplistArgs args);
    }
}
