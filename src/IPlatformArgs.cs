/*
 * Marks args objects that carry a platform codename as a settable string.
 */
namespace Dordenor.Video.Contracts
{
    public interface IPlatformArgs
    {
        string PlatformCodename { get; set; }
    }
}
