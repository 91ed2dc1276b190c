/*
 * Registration request with login, email, names, display name, client IP, password, and platform
 * and authentication method codenames.
 */
using System;

namespace Dordenor.Video.Contracts.Messages
{
    public class LocalRegisterArgs : IPlatformArgs
    {
        public string Login { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Nullable, as is BirthDate, so both may be left out.
        /// </summary>
        public UserSex? Sex { get; set; }
        public DateTimeOffset? BirthDate { get; set; }
        public string DisplayName { get; set; }
        public string Ip { get; set; }
        public string Password { get; set; }
        public string PlatformCodename { get; set; }
        public string AuthenticationMethodCodename { get; set; }
    }
}
