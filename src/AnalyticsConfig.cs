using System.Collections.Generic;

namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Analytics client configuration
    /// </summary>
    public class AnalyticsClientConfig
    {
        /// <summary>
        /// AnalyticsClientEntryConfig
        /// </summary>
        public class AnalyticsClientEntryConfig
        {
            /// <summary>
            /// Google anlyitcs configuration
            /// </summary>
            public GAConfig gaConfig { get; set; } = new GAConfig();

            /// <summary>
            /// Google tag manager configuration
            /// </summary>
            public GTMConfig gtmConfig { get; set; } = new GTMConfig();

            /// <summary>
            /// Youbora configuration
            /// </summary>
            public YouboraConfig youboraConfig { get; set; } = new YouboraConfig();

            /// <summary>
            /// Narago configuration
            /// </summary>
            public NuragoConfig nuragoConfig { get; set; } = new NuragoConfig();
        }

        /// <summary>
        /// Collection of all platform configuration
        /// </summary>
        public IDictionary<string, AnalyticsClientEntryConfig> Platforms { get; set; }
    }

    /// <summary>
    /// Shared base of every analytics client config. Enabled is false by default, so a freshly
    /// created entry stays switched off until it is set explicitly.
    /// </summary>
    public class BaseConfig
    {
        /// <summary>
        /// Is config enabled
        /// </summary>
        public bool Enabled { get; set; }
    }

    /// <summary>
    /// Google analytics client config
    /// </summary>
    public class GAConfig : BaseConfig
    {
        /// <summary>
        /// Google analytics client identifier
        /// </summary>
        public string WebId { get; set; }
    }

    /// <summary>
    /// Google Tag Manager client config
    /// </summary>
    public class GTMConfig : BaseConfig
    {
        /// <summary>
        /// Google Tag Manager client identifier
        /// </summary>
        public string WebId { get; set; }
    }

    /// <summary>
    /// Youbora client config
    /// </summary>
    public class YouboraConfig : BaseConfig
    {
        /// <summary>
        /// Youbora account name
        /// </summary>
        public string AccountName { get; set; }
    }

    /// <summary>
    /// Narago client config
    /// </summary>
    public class NuragoConfig : BaseConfig
    {
        /// <summary>
        /// Narago config url
        /// </summary>
        public string ConfigUrl { get; set; }
        /// <summary>
        /// Narago media id
        /// </summary>
        public string MediaId { get; set; }
        /// <summary>
        /// Narago player id
        /// </summary>
        public string PlayerId { get; set; }
        /// <summary>
        /// Narago service base url
        /// </summary>
        public string ServiceBaseUrl { get; set; }
        /// <summary>
        /// Narago service end point
        /// </summary>
        public string ServiceEndPoint { get; set; }
        /// <summary>
        /// Narago vis url
        /// </summary>
        public string VisUrl { get; set; }
    }
}
