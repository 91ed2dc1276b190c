namespace Dordenor.Video.Contracts.Messages
{
    using Dordenor.Common;

    /// <summary>
    /// Argument object for deactivating a user
    /// </summary>
    public class DeactivateUserArgs
    {
        /// <summary>
        /// Session token
        /// </summary>
        public string TokenValue { get; set; }
    }
}
