using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Information about license acquisition, which must be provided for one particular supported DRM system.
    /// </summary>
    public class DrmLicenseAcquisitionInfo
    {
        /// <summary>
        /// Acquisition of license is performed with the particular DRM system used for content protection.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public DrmSystemType DrmSystem { get; set; }

        /// <summary>
        /// Internal ID of the DRM system, empty for some systems, based on their specifications.
        /// </summary>
        public string DrmSystemId { get; set; }

        /// <summary>
        /// common key system name
        /// </summary>
        public string CommonKeySystemName { get; set; }

        /// <summary>
        /// Custom DRM server URL for listed asset - only forwarded and not parsed by DRMI
        /// </summary>
        public string LicenseServerUrl { get; set; }

        /// <summary>
        /// Custom data passed as POST dataPost parameter - only forwarded and not parsed by DRMI
        /// </summary>
        public string DrmChallengeCustomData { get; set; }

        /// <summary>
        /// address of certificate for this system
        /// </summary>
        public string CertificateUrl { get; set; }
    }
}
