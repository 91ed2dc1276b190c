/*
 * Request for user data by token value and platform; not an IUserArgs.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserDataArgs : IPlatformArgs
    {
        public string TokenValue { get; set; }
        public string PlatformCodename { get; set; }
    }
}
