using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// parameter option for toplist algorithm
    /// </summary>
    public class AlgorithmParameterOption
    {
        /// <summary>
        /// Description of parameter option, used by monitoring client
        /// </summary>
        public string DescriptionKey { get; set; }

        /// <summary>
        /// Value of parameter option
        /// </summary>
        public string Value { get; set; }
    }
}
