using System;
using System.ServiceModel;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for setting user data
    /// </summary>
    public class SetUserDataArgs : IPlatformArgs
    {

        /// <summary>
        /// User token
        /// </summary>
        public string TokenValue { get; set; }

        /// <summary>
        /// User first name
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// User last name
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// User email
        /// </summary>
        public string Email { get; set; }
        
        /// <summary>
        /// User birth date
        /// </summary>
        public DateTimeOffset? BirthDate { get; set; }

        /// <summary>
        /// User sex
        /// </summary>
        public UserSex? Sex { get; set; }

        /// <summary>
        /// User display name
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Platform codename
        /// </summary>
        public string PlatformCodename { get; set; }

    }
}
