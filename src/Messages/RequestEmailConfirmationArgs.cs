namespace Dordenor.Video.Contracts.Messages
{
    using Dordenor.Common;

    /// <summary>
    /// Arguments for requesting email confirmation
    /// </summary>
    public class RequestEmailConfirmationArgs : IPlatformArgs
    {
        /// <summary>
        /// Platform codename
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// User token
        /// </summary>
        public string TokenValue { get; set; }
    }
}
