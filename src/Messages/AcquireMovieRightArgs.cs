using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Args for acquiring movie right
    /// </summary>
    public class AcquireMovieRightArgs : IPlatformArgs
    {
        /// <summary>
        /// Token
        /// </summary>
        public string TokenValue { get; set; }

        /// <summary>
        /// Content identifier
        /// </summary>
        public string MovieCodename { get; set; }

        /// <summary>
        /// Specific platform context. If null current platform is used.
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// Transaction item id
        /// </summary>
        public int? TransactionItemId { get; set; }
    }
}
