namespace Dordenor.Common.Contracts
{
    /// <summary>
    /// Base of the service results that validate their arguments.
    /// </summary>
    public class ServiceValidationResult : ServiceResultBase
    {
    }
}
