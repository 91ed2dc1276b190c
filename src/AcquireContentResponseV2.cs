using System.Collections.Generic;
using System.Linq;
using Dordenor.Common;
using Dordenor.ContentAccessProvider.Messages;
using Dordenor.Video.Contracts.Messages;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Response from AcquireContent metod in IUserMediaContentService
    /// </summary>
    public class AcquireContentResponseV2 : ServiceResponse
    {
        /// <summary>
        /// Additional info key set
        /// </summary>
        public class AdditionalInfoKeys
        {
            /// <summary>
            /// Start with audio language key (Platform settings)
            /// </summary>
            public const string StartWithAudioLanguage = "StartWithAudioLangauge";

            /// <summary>
            /// Start with audio type key (Platform settings)
            /// </summary>
            public const string StartWithAudioSubtype = "StartWithAudioSubtype";
            
            /// <summary>
            /// Start with audio language key (Platform settings)
            /// </summary>
            public const string StartWithSubtitlesEnabled = "StartWithSubtitlesEnabled";
            /// <summary>
            /// Start with subtitle language key (Platform settings)
            /// </summary>
            public const string StartWithSubtitleLanguage = "StartWithSubtitleLanguage";

            /// <summary>
            /// Start with subtitle subtype key (Platform settings)
            /// </summary>
            public const string StartWithSubtitleSubtype = "StartWithSubtitleSubtype";
        }

        /// <summary> DRM license acquisition data /// </summary>
        public DrmLicenseAcquisitionInfo[] DrmInfo { get; set; }

        /// <summary>
        /// MediaFileResult
        /// </summary>
        [JsonProperty(TypeNameHandling = TypeNameHandling.None, ItemTypeNameHandling = TypeNameHandling.All)]
        public MediaFileResult[] MediaFiles { get; set; }

        /// <summary>
        /// Content access provider cap information.
        /// </summary>
        public CAPSessionInfo Cap { get; set; }

        /// <summary>
        /// signature for content request
        /// </summary>
        public string Signature { get; set; }

        /// <summary>
        /// special extra flags driving some aspects of content playback.
        /// </summary>
        public PlaybackConditionInfo PlaybackConditions { get; set; }

        /// <summary>
        /// Additional info for new features
        /// </summary>
        [JsonProperty(TypeNameHandling = TypeNameHandling.None, ItemTypeNameHandling = TypeNameHandling.All)]
        public Dictionary<string, object> AdditionalInfo { get; set; }
    }
}
