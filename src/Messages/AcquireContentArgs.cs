using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Args for AcquireContent metod in IUserMediaContentService
    /// </summary>
    public class AcquireContentArgs : IPlatformArgs, IUserArgs
    {
        /// <summary>
        /// Platform codename. If null current platform is used.
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// Authentication token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// ContentId of media content
        /// </summary>
        public ExternalEntityIdentifier Id { get; set; }

        /// <summary>
        /// MediaFileRoleCodename
        /// </summary>
        public string MediaFileRoleCodename { get; set; }

        /// <summary>
        /// Client ip
        /// </summary>
        public string ClientIp { get; set; }

        /// <summary>
        /// Device unique key
        /// </summary>
        public string DeviceKey { get; set; }
    }
}
