namespace Dordenor.Video.Contracts.Messages
{
    using Dordenor.Common;
    using Dordenor.Common.Contracts;

    /// <summary>
    /// Result of subscribing to application newsletter
    /// </summary>
    public class SubscribeToNewsletterResult : ServiceResultBase
    {
        /// <summary>
        /// Error message
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
