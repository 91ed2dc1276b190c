/*
 * Service response with rights per content id, each a name-to-value map, plus a separate
 * UserRights name-to-value map.
 */
using System.Collections.Generic;
using Dordenor.Common;


namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserExtendedRightsResponse : ServiceResponse
    {
        public Dictionary<int, Dictionary<string, object>> UserContentRights { get; set; }
        public Dictionary<string, object> UserRights { get; set; }
    }
}
