/*
 * Describes one report parameter: its name, its System.Type and its values, plus settings for
 * dropdown and autocomplete input.
 */
namespace Dordenor.Video.Contracts.Messages
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Report parameter definition for report generation (containg report values, multiple at the same time, properties for autocomplete)
    /// </summary>
    public class ReportParameterMetadata : IParameterizedMetadata
    {
        public string DescriptionKey { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Value and InitialValue are typed object, so readers must cast them to match the
        /// System.Type held here.
        /// </summary>
        public Type Type { get; set; }
        public object InitialValue { get; set; }
        public object Value { get; set; }

        //DropDownList
        public List<ReportParameterOption> Options { get; set; }
        public List<ReportParameterOption> MultipleOptions { get; set; }
        public bool VisibleOnCyclicReport { get; set; }

        //AutoComplete
        public bool IsAutocomplete { get; set; }
        public string EntityType { get; set; }
        public MultiplicityEnum Multiplicity { get; set; }
        /// <summary>
        /// The autocomplete lookup is described by strings that name a method, a report class, and
        /// the value and label properties, not by delegates.
        /// </summary>
        public string SourceMethodName { get; set; }
        public string ReportClassName { get; set; }
        public string ValuePropertyName { get; set; }
        public string LabelPropertyName { get; set; }
    }
}
