/*
 * Request naming the session token value to log out.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class LogoutArgs
    {
        public string TokenValue { get; set; }
    }
}
