using Dordenor.Common;
using Dordenor.Common.Contracts;
using System.Collections.Generic;


namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Validation result from IMediaContentGenerator
    /// </summary>
    public class ContentGeneratorValidationResult
    {
        /// <summary>
        /// Is success
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// List of validation messages
        /// </summary>
        public List<string> ValidationMessages { get; set; }

        /// <inheritdoc />
        public ContentGeneratorValidationResult()
        {
            // Starts with an empty list so validators can add messages straight away, and a
            // successful result still carries a list.
            ValidationMessages = new List<string>();
        }
    }
}
