/*
 * Adds nothing to the common service response, so only the base fields carry results.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class CheckIpAddresForContentInCollectionsResponse : Common.ServiceResponse
    {
    }
}
