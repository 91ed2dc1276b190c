/*
 * Service response listing the groups returned for a user.
 */
using System.Collections.Generic;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserGroupsResponse : ServiceResponse
    {
        public List<GroupResult> Groups { get; set; }
    }
}
