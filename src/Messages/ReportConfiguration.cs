namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Report configuration for Report generation
    /// </summary>
    public class ReportConfiguration
    {
        /// <summary>
        /// Output formats the report may be produced in.
        /// </summary>
        public ReportFormat AllowedOutput { get; set; }
        /// <summary>
        /// Conditions that apply to the report.
        /// </summary>
        public ReportCondition Conditions { get; set; }
    }
}
