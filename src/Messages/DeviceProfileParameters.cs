/*
 * Describes a client device through operating system and browser names and versions, the device
 * model, the raw user agent string and the platform codename.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class DeviceProfileParameters
    {
        public string OperatingSystem { get; set; }
        public string OperatingSystemVersion { get; set; }
        public string BrowserName { get; set; }
        public string BrowserVersion { get; set; }
        public string DeviceModel { get; set; }
        public string UserAgent { get; set; }
        public string PlatformCodename { get; set; }
    }
}
