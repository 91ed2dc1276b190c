/*
 * Report condition flags written by name in JSON through StringEnumConverter, with LongRunning as
 * the one bit.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Video.Contracts.Messages
{
    [JsonConverter(typeof(StringEnumConverter))]
    [Flags]
    public enum ReportCondition
    {
        None = 0,

        LongRunning = 1
    }
}
