using System.Collections.Generic;

namespace Dordenor.Video.Messages
{
    /// <summary>
    /// Marks notification as read
    /// </summary>
    public class MarkAsReadArgs
    {
        /// <summary>
        /// Authentication token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// When NotificationIds is null or empty all *unread* notifications are marked as read
        /// If not empty only it's items are marked as read
        /// </summary>
        public IList<int> NotificationIds { get; set; }
    }
}
