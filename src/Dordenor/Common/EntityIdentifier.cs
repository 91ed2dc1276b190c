namespace Dordenor.Common
{
    /// <summary>
    /// Identifies an entity of the back end.
    /// </summary>
    public class EntityIdentifier
    {
    }
}
