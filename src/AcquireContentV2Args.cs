using System.Linq;
using Dordenor.Common;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Args for AcquireContent metod in IUserMediaContentService
    /// </summary>
    public class AcquireContentV2Args : IPlatformArgs, IUserArgs
    {
        /// <summary>
        /// Platform codename for getting metadata for this platform. If not set, use '__current__' platform codename if not specified. Invalid otherwise
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// Authentication token for this platform. Can be null.
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// ContentId of media content
        /// (For Epg implementation have to use external item id received from CreateEpgContentsBatch in Metadata Service)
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

        /// <summary>
        /// Device profile parameters
        /// </summary>
        public DeviceProfileParameters DeviceProfileParameters { get; set; }

        /// <summary>
        /// Transaction item id
        /// </summary>
        public int? TransactionItemId { get; set; }
    }
}
