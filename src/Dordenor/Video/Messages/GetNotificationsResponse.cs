using System;
using System.Linq;
using Dordenor.Common;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Messages
{
    /// <summary>
    /// Response from GetNotifications metod in IUserService
    /// </summary>
    public class GetNotificationsResponse : ServiceResponse
    {
        /// <summary>
        /// GenNotificationsResponse constructor
        /// </summary>
        public GetNotificationsResponse()
        {
            
        }

        /// <summary>
        /// Notification information
        /// </summary>
        public class Notification
        {
            /// <summary>
            /// Message code name
            /// </summary>
            public string MessageCodename { get; set; }

            /// <summary>
            /// Text of the notification as returned to the client; the language it is in is chosen
            /// by the Language argument of GetNotificationsArgs.
            /// </summary>
            public string Message { get; set; }
            
            /// <summary>
            /// Error time
            /// </summary>
            public DateTimeOffset TimeOfOccurrence { get; set; }

            /// <summary>
            /// Message Id
            /// </summary>
            public int Id { get; set; }

            /// <summary>
            /// Url
            /// </summary>
            public string Url { get; set; }

            /// <summary>
            /// Title
            /// </summary>
            public string Title { get; set; }
            
            /// <summary>
            /// Mark if is read
            /// </summary>
            public bool IsRead { get; set; }
        }

        /// <summary>
        /// Array of all notifications
        /// </summary>
        public Notification[] Notifications { get; set; }
    }
}
