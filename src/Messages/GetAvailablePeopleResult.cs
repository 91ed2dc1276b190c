/*
 * Returns the available people as a sequence of person results alongside the base result fields.
 */
using System.Collections;
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetAvailablePeopleResult : ServiceResultBase
    {
        public IEnumerable<PersonResult> People { get; set; }
    }
}
