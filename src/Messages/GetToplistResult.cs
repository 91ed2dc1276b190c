/*
 * Service result wrapping the one toplist returned by a toplist lookup.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetToplistResult : ServiceResultBase
    {
        public ToplistResult Toplist { get; set; }
    }
}
