/*
 * Multiplicity used by IParameterizedMetadata, with None as the zero default.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum MultiplicityEnum
    {
        None = 0,
        Single = 1,
        Multiple = 2
    }
}
