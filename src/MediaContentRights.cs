namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// MediaContentRights User service web method will return for each passed id.
    /// </summary>
    public class MediaContentRights
    {
        /// <summary>
        /// Content id with rights
        /// </summary>
        public int ContentId { get; set; }

        /// <summary>
        /// Check result
        /// </summary>
        public bool CanPlay { get; set; }
    }
}
