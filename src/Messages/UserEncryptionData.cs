namespace Dordenor.Video.Contracts.Messages
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The user encryption data.
    /// </summary>
    public class UserEncryptionData
    {
        /// <summary>
        /// Gets or sets the user id.
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the email to confirm.
        /// </summary>
        public string EmailToConfirm { get; set; }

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
        /// Gets or sets the external id.
        /// </summary>
        public string ExternalId { get; set; }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        public DateTimeOffset CreateDate { get; set; }

        /// <summary>
        /// Gets or sets the transactions count.
        /// </summary>
        public int TransactionsCount { get; set; }

        /// <summary>
        /// Gets or sets the recent sessions count.
        /// </summary>
        public int RecentSessionsCount { get; set; }

        /// <summary>
        /// Gets or sets the contents count.
        /// </summary>
        public int ContentsCount { get; set; }

        /// <summary>
        /// Gets or sets the playlist items count.
        /// </summary>
        public int PlaylistItemsCount { get; set; }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets the user identities.
        /// </summary>
        public List<UserIdentityData> UserIdentities { get; set; }
    }

    /// <summary>
    /// Provider user id and login of one identity linked to the user.
    /// </summary>
    public class UserIdentityData
    {
        /// <summary>
        /// Gets or sets the provider user id.
        /// </summary>
        public string ProviderUserId { get; set; }

        /// <summary>
        /// Gets or sets the login.
        /// </summary>
        public string Login { get; set; }
    }
}
