namespace Dordenor.Authentication.Contracts.Messages
{
    /// <summary>
    /// Type of an authentication method.
    /// </summary>
    public enum AuthenticationMethodType
    {
    }
}
