/*
 * Returns one platform result alongside the common service response fields.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetPlatformByIdResponse : Common.ServiceResponse
    {
        public PlatformResult PlatformResult { get; set; }
    }
}
