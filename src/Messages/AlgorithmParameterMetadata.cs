using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Def. of toplist algorithm's parameter
    /// </summary>
    public class AlgorithmParameterMetadata : IParameterizedMetadata
    {
        /// <summary>
        /// Name of related log record's property (for reflection purposes)
        /// </summary>
        public string PropertyName { get; set; }

        /// <summary>
        /// Should client offer autocomplete dropbox
        /// </summary>
        public bool IsAutocomplete { get; set; }

        /// <summary>
        /// Description of parameter, used by monitoring client
        /// </summary>
        public string DescriptionKey { get; set; }

        /// <summary>
        /// Name of parameter, used by monitoring client
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Entity type of parameter, if type is entity id, e.g. category, category type, etc
        /// </summary>
        public string EntityType { get; set; }

        /// <summary>
        /// Type of parameter
        /// </summary>
        public System.Type Type { get; set; }

        /// <summary>
        /// Multiplicity of parameter
        /// </summary>
        public MultiplicityEnum Multiplicity { get; set; }

        /// <summary>
        /// Value of parameter
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// Collection of fixed options
        /// </summary>
        public List<AlgorithmParameterOption> Source { get; set; }

        /// <summary>
        /// Method name in adapter
        /// </summary>
        public string SourceMethodName { get; set; }

        /// <summary>
        /// Indicates if the column is in the left column or right column
        /// </summary>
        public bool RightColumn { get; set; }

        /// <summary>
        /// Value Property Name
        /// </summary>
        public string ValuePropertyName { get; set; }

        /// <summary>
        /// Label Property Name
        /// </summary>
        public string LabelPropertyName { get; set; }
    }
}
