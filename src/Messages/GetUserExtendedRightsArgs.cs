/*
 * Request naming a user token and the content ids whose extended rights to fetch.
 */
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserExtendedRightsArgs
    {
        public string UserToken { get; set; }
        public List<int> ContentIds { get; set; }
    }
}
