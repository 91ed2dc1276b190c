/*
 * Returns a single person result alongside the base service result fields.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetPersonResult : ServiceResultBase
    {
        public PersonResult Person { get; set; }
    }
}
