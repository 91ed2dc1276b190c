/*
 * Service response mapping each requested setting name to its untyped value.
 */
using System.Collections.Generic;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetSettingsResponse : ServiceResponse
    {
        public Dictionary<string, object> Settings { get; set; }
    }
}
