namespace Dordenor.Authentication.Contracts.Messages
{
    /// <summary>
    /// User data given by an authentication method.
    /// </summary>
    public class UserData
    {
    }
}
