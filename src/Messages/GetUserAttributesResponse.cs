/*
 * Service response mapping each user attribute name to its untyped value.
 */
using System.Collections.Generic;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserAttributesResponse : ServiceResponse
    {
        public Dictionary<string, object> Attributes { get; set; }
    }
}
