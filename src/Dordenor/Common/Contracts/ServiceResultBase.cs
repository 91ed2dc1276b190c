namespace Dordenor.Common.Contracts
{
    /// <summary>
    /// Base of the service results.
    /// </summary>
    public class ServiceResultBase : ServiceResponse
    {
    }
}
