namespace Dordenor.Video.Contracts.Messages
{
    using Dordenor.Common;

    /// <summary>
    /// Arguments for requesting a password reset local authentication
    /// </summary>
    public class RequestLocalPasswordResetArgs : IPlatformArgs
    {
        /// <summary>
        /// User email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Platform codename
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// Authentication method codename
        /// </summary>
        public string AuthenticationMethodCodename { get; set; }

        /// <summary>
        /// Request Ip
        /// </summary>
        public string Ip { get; set; }
    }
}
