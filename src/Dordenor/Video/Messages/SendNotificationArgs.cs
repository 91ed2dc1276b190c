using System;
using Dordenor.Common;

namespace Dordenor.Video.Messages
{
    /// <summary>
    /// Arguments for SendMessage metod in IRatingService
    /// </summary>
    public class SendNotificationArgs
    {
        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="codename"></param>
        /// <param name="parameters"></param>
        public SendNotificationArgs(int userId, string codename, params object[] parameters)
        {
            // Keeps the caller's array as given. With no extra arguments, params supplies an empty
            // array rather than null.
            UserId = userId;
            MessageCodename = codename;
            // Each parameter is expected to be convertible to a string, for use when building the
            // message from the codename.
            Parameters = parameters;
        }

        /// <summary>
        /// Message codename
        /// </summary>
        public string MessageCodename { get; set; }
        /// <summary>
        /// User Id
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// Message must be sent to all devices has attached to this values
        /// </summary>
        public bool MultipleMessages { get; set; }
        /// <summary>
        /// Url
        /// </summary>
        public string Url { get; set; }
        /// <summary>
        /// Title
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// String convertible parameters
        /// </summary>
        public object[] Parameters { get; set; }
    }
}
