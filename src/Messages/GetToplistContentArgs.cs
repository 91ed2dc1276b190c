/*
 * Request naming a platform and a toplist codename; it does not implement IPlatformArgs.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetToplistContentArgs
    {
        public string PlatformCodename { get; set; }
        public string ToplistCodename { get; set; }
    }
}
