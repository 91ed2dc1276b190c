/*
 * Service response with two lists: the user's rights per transaction item and the user's rights
 * per content.
 */
using System.Collections.Generic;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserRightsResponse : ServiceResponse
    {
        public List<UserRightResult> Rights { get; set; }
        public List<UserContentRightResult> Contents { get; set; }
    }
}
