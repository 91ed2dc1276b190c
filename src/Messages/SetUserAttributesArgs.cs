using System.Collections.Generic;
using System.ServiceModel;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for setting user application data
    /// </summary>
    public class SetUserAttributesArgs : IUserArgs, IPlatformArgs
    {

        /// <summary>
        /// User token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// Unique media application identifier
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// User parameters
        /// </summary>
        public Dictionary<string, object> Attributes { get; set; }
    }
}
