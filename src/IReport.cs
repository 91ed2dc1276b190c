/*
 * Contract for reports that expose their configuration and parameter metadata, build a display
 * name from that metadata, and generate output for a report item id.
 */
using System.Collections.Generic;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    public interface IReport
    {
        ReportConfiguration GetConfiguration();

        List<ReportParameterMetadata> GetParameterMetadata();

        string GetDisplayName(List<ReportParameterMetadata> metadata);

        GenerateReportResponse Generate(int reportItemId);
    }
}
