/*
 * Describes an editable parameter: its value, entity type and multiplicity, whether it
 * autocompletes, and the source method and property names that supply its values and labels.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public interface IParameterizedMetadata
    {
        bool IsAutocomplete { get; set; }
        string EntityType { get; set; }
        MultiplicityEnum Multiplicity { get; set; }
        string SourceMethodName { get; set; }
        object Value { get; set; }
        string ValuePropertyName { get; set; }
        string LabelPropertyName { get; set; }
    }
}
