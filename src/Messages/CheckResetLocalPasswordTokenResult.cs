/*
 * Reset-token check result that adds an Email string to the base result fields.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class CheckResetLocalPasswordTokenResult : ServiceResultBase
    {
        public string Email { get; set; }
    }
}
