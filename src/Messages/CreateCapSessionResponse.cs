/*
 * Response carrying CAPSessionInfo from the content access provider messages, on top of the common
 * response fields.
 */
using Dordenor.ContentAccessProvider.Messages;

namespace Dordenor.Video.Contracts.Messages
{
    public class CreateCapSessionResponse : Common.ServiceResponse
    {
        public CAPSessionInfo CapSesssionInfo { get; set; }
    }
}
