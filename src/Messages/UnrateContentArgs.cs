using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{

    /// <summary>
    /// Arguments for unrating media content
    /// </summary>
    public class UnrateContentArgs : ContentUserRatingArgs, IUserArgs
    {
        /// <summary>
        /// user token
        /// </summary>
        public string Token { get; set; }

    }
}
