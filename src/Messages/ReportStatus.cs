/*
 * Report status values as bit flags written by name in JSON, with each state a single bit from
 * Scheduled (1) to Failed (8).
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Video.Contracts.Messages
{
    [JsonConverter(typeof(StringEnumConverter))]
    [Flags]
    public enum ReportStatus
    {
        None = 0,

        Scheduled = 1,

        Running = 2,

        Ready = 4,

        Failed = 8
    }
}
