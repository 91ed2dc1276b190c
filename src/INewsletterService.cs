/*
 * Newsletter contract for subscribing and unsubscribing one email or many emails, optionally to a
 * named list, and for clearing a list. Every call reports its outcome as a
 * NewsletterServiceResult.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts
{
    public interface INewsletterService
    {
        NewsletterServiceResult Subscribe(string email);

        /// <summary>
        /// A one-argument call such as Subscribe(email) binds to the overload above, because C#
        /// prefers the candidate that needs no default arguments.
        /// </summary>
        NewsletterServiceResult Subscribe(string email, bool emailConfirmation = true);

        NewsletterServiceResult Subscribe(string email, string list, bool emailConfirmation = true);
        
        NewsletterServiceResult Subscribe(string email, object data, string list);

        NewsletterServiceResult Subscribe(IEnumerable<string> userEmails, string list);
        
        NewsletterServiceResult Unsubscribe(string email, string list);

        NewsletterServiceResult Unsubscribe(IEnumerable<string> userEmails, string list);

        NewsletterServiceResult Clear(string list);
    }
}
