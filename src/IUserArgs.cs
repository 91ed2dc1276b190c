/*
 * Marks args objects that carry a user token as a settable string.
 */
namespace Dordenor.Video.Contracts
{
    public interface IUserArgs
    {
        string Token { get; set; }
    }
}
