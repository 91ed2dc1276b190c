/*
 * Outcomes of newsletter calls, with Success as the implicit zero default.
 */
namespace Dordenor.Video.Contracts
{
    public enum NewsletterServiceResult
    {
        Success,
        Error,
        EmailIsAlreadyAddedToNewsletter
    }
}
