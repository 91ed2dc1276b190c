using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// parameter value for toplist algorithm
    /// </summary>
    public class ToplistAlgorithmParameterValue
    {
        /// <summary>
        /// Name of related property
        /// </summary>
        public string PropertyName { get; set; }

        /// <summary>
        /// Value of parameter
        /// </summary>
        public object Value { get; set; }
    }
}
