using System;
using System.Collections.Generic;
using System.Linq;
using Dordenor.Common;
using Dordenor.Common.Contracts;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Response from GenerateReport metod in IReportService
    /// </summary>
    public class GenerateReportResponse : ServiceResponse
    {

        /// <summary>
        /// Creates empty list of generated outputs
        /// </summary>
        public GenerateReportResponse()
        {
            // Starts with an empty list so callers can add outputs or enumerate them without a
            // null check.
            GeneratedOutputs = new List<ReportOutputResult>();
        }

        /// <summary>
        /// Generated Outputs
        /// </summary>
        public List<ReportOutputResult> GeneratedOutputs { get; set; }
    }

    /// <summary>
    /// Report output
    /// </summary>
    public class ReportOutputResult
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Report item id
        /// </summary>
        public int ReportItemId { get; set; }
        /// <summary>
        /// Format
        /// </summary>
        public ReportFormat Format { get; set; }
        /// <summary>
        /// Filename
        /// </summary>
        public string Filename { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        public ReportStatus Status { get; set; }

        /// <summary>
        /// LastModificationDate
        /// </summary>
        public DateTimeOffset? LastModificationDate { get; set; }
        /// <summary>
        /// ModifiedBy
        /// </summary>
        public string ModifiedBy { get; set; }
        /// <summary>
        /// CreateDate
        /// </summary>
        public DateTimeOffset CreateDate { get; set; }
        /// <summary>
        /// CreatedBy
        /// </summary>
        public string CreatedBy { get; set; }
    }
}
