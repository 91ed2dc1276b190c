/*
 * Service result of a password reset, carrying an email string.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class LocalResetPasswordResult : ServiceResultBase
    {
        public string Email { get; set; }
    }
}
