namespace Dordenor.Video.Messages
{
    /// <summary>
    /// Arguments for GetNotifications metod in IUserService
    /// </summary>
    public class GetNotificationsArgs
    {
        /// <summary>
        /// Token
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// Language for message
        /// </summary>
        public string Language { get; set; }
        /// <summary>
        /// Mark if get erros with all statuses
        /// </summary>
        public bool? IncludeRead { get; set; }
    }
}
