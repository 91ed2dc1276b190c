/*
 * Requests one notification by id for a user token, in a given language.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetNotificationArgs : IUserArgs
    {
        public string Token { get; set; }
        public string Language { get; set; }
        public int NotificationId { get; set; }
    }
}
