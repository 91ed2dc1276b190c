/*
 * Report format bit flags written by name in JSON. A combined value such as CSV | PDF (10) is
 * written as a comma-separated list of names.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Video.Contracts.Messages
{
    [JsonConverter(typeof(StringEnumConverter))]
    [Flags]
    public enum ReportFormat
    {
        None = 0,

        PlainText = 1,

        CSV = 2,

        Excel = 4,
        
        PDF = 8
    }
}
