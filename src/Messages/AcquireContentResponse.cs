using System.Linq;
using Dordenor.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Response from AcquireContent metod in IUserMediaContentService
    /// </summary>
    public class AcquireContentResponse : ServiceResponse
    {
        /// <summary>
        /// PlayReady Customdata
        /// </summary>
        public string PlayReadyCustomData { get; set; }

        /// <summary>
        /// PlayReady LicenseServer Url
        /// </summary>
        public string PlayReadyLicenseServerUrl { get; set; }

        /// <summary>
        /// Widevine LicenseServer Url
        /// </summary>
        public string WidevineLicenseServerUrl { get; set; }

        /// <summary>
        /// MediaFileFormat
        /// </summary>
        public MediaFileFormat[] MediaFileFormats { get; set; }

        /// <summary>
        /// MediaFileFormat
        /// </summary>
        public class MediaFileFormat
        {
            /// <summary>
            /// Type
            /// </summary>
            [JsonConverter(typeof(StringEnumConverter))]
            public MediaFileFormatType Type { get; set; }

            /// <summary>
            /// Protection
            /// </summary>
            [JsonConverter(typeof(StringEnumConverter))]
            public ProtectionType Protection { get; set; }

            /// <summary>
            /// MimeType
            /// </summary>
            public string MimeType { get; set; }

            /// <summary>
            /// Origin
            /// </summary>
            public string Origin { get; set; }

            /// <summary>
            /// Urls
            /// </summary>
            public string[] Urls { get; set; }
        }
    }
}
