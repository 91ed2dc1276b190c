namespace Dordenor.Common
{
    /// <summary>
    /// Identifies an entity by the id an external system gives it.
    /// </summary>
    public class ExternalEntityIdentifier
    {
    }
}
