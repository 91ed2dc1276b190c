/*
 * Response for sending a welcoming email; it adds no members to ServiceResponse.
 */
using System.ServiceModel;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class SendWelcomingEmailResponse : ServiceResponse
    {
    }

}
