namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Report parameter value
    /// </summary>
    public class ReportParameterOption
    {
        /// <summary>
        /// Key of the text shown for this option.
        /// </summary>
        public string DescriptionKey { get; set; }
        /// <summary>
        /// Value that choosing this option gives.
        /// </summary>
        public object Value { get; set; }
    }
}
