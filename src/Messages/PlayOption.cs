using System.ServiceModel;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Details about a play option for a purchased content
    /// </summary>
    public class PlayOption
    {

        /// <summary>
        /// Product codename
        /// </summary>
        public string ProductCodename { get; set; }

        /// <summary>
        /// Product name
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Transaction item identifier
        /// </summary>
        public int TransactionItemId { get; set; }

        /// <summary>
        /// Transaction identifier
        /// </summary>
        public int TransactionId { get; set; }
        
        /// <summary>
        /// Consumed number of contents
        /// </summary>
        public int ContentUsage { get; set; }
        
        /// <summary>
        /// Total number of contents
        /// </summary>
        public int ContentLimit { get; set; }

        /// <summary>
        /// Content quality
        /// </summary>
        public string QualityLevelName { get; set; }
        /// <summary>
        /// Codename of the content quality level.
        /// </summary>
        public string QualityLevelCodename { get; set; }
        /// <summary>
        /// Identifier of the content quality level.
        /// </summary>
        public int QualityLevelId { get; set; }
        /// <summary>
        /// Sort position of the quality level among the play options.
        /// </summary>
        public int QualityLevelOrderNumber { get; set; }
        /// <summary>
        /// Marks this option as the preferred one among the play options for the content.
        /// </summary>
        public bool IsPreferred { get; set; }
    }
}
