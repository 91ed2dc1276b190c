/*
 * Result that pairs one media content role with the list of people holding it.
 */
using System.Collections.Generic;

 

namespace Dordenor.Video.Contracts.Messages
{
    public class PersonRoleResult

    {

        public MediaContentPersonRoleResult Role { get; set; }

        public List<PersonResult> People { get; set; }

    }

}
