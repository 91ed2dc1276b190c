/*
 * Carries a user id and a free-text comment for the encrypt-user request.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class EncryptUserArgs
    {
        public int UserId { get; set; }
        public string Comment { get; set; }
    }
}
