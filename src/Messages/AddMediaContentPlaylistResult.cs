using System.Linq;
using Dordenor.Common;
using Dordenor.Common.Contracts;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Result from AddPlaylist method IVodplaylistService service.
    /// </summary>
    public class AddMediaContentPlaylistResult : ServiceResultBase
    {
    }
}
