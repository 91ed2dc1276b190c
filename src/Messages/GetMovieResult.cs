/*
 * Returns a single movie result alongside the base service result fields.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetMovieResult : ServiceResultBase
    {
        public MovieResult Movie { get; set; }
    }
}
