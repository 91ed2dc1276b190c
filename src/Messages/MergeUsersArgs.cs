/*
 * Request to merge users, naming the main and to-be-merged users' token values, platform and
 * client IP.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class MergeUsersArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public string Ip { get; set; }
        public string MainUserTokenValue { get; set; }
        public string UserToBeMergedTokenValue { get; set; }
    }
}
