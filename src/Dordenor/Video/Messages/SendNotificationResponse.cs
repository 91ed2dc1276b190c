using Dordenor.Common;

namespace Dordenor.Video.Messages
{
    /// <summary>
    /// Result of SendMessage metod in IRatingService
    /// </summary>
    public class SendNotificationResponse : ServiceResponse
    {
        /// <summary>
        /// New message id
        /// </summary>
        public int NotificationId { get; set; }
    }
}
