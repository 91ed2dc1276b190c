namespace Dordenor.Video.Contracts.Messages
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The user data result.
    /// </summary>
    public class UserDataResult
    {
        /// <summary>
        /// Gets or sets the login.
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the last name.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether is local account.
        /// </summary>
        public bool IsLocalAccount { get; set; }

        /// <summary>
        /// Gets or sets the identities.
        /// </summary>
        public IEnumerable<UserIdentityInfo> Identities { get; set; }

        /// <summary>
        /// Gets or sets the last login date.
        /// </summary>
        public DateTimeOffset? LastLoginDate { get; set; }

        /// <summary>
        /// Gets or sets the birth date.
        /// </summary>
        public DateTimeOffset? BirthDate { get; set; }

        /// <summary>
        /// Gets or sets the sex.
        /// </summary>
        public UserSex? Sex { get; set; }

        /// <summary>
        /// Gets or sets the before last login date.
        /// </summary>
        public DateTimeOffset? BeforeLastLoginDate { get; set; }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        public DateTimeOffset CreateDate { get; set; }

        /// <summary>
        /// Gets or sets the last login ip.
        /// </summary>
        public string LastLoginIp { get; set; }

        /// <summary>
        /// Gets or sets the before last login ip.
        /// </summary>
        public string BeforeLastLoginIp { get; set; }
    }

    /// <summary>
    /// One login identity linked to a user account.
    /// </summary>
    public class UserIdentityInfo
    {
        /// <summary>
        /// Codename of the authentication method used by this identity.
        /// </summary>
        public string AuthenticationMethodCodename { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        public Authentication.Contracts.Messages.AuthenticationMethodType Type { get; set; }

        /// <summary>
        /// Gets or sets the provider user id.
        /// </summary>
        public string ProviderUserId { get; set; }
    }
}
