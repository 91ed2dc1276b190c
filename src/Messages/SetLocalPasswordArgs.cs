using System.ServiceModel;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for setting user password for local authentication
    /// </summary>
    public class SetLocalPasswordArgs : IPlatformArgs
    {

        /// <summary>
        /// User token
        /// </summary>
        public string TokenValue { get; set; }

        /// <summary>
        /// User password
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Platform codename
        /// </summary>
        public string PlatformCodename { get; set; }
        
        /// <summary>
        /// Authentication method codename
        /// </summary>
        public string AuthenticationMethodCodename { get; set; }

        /// <summary>
        /// User ip
        /// </summary>
        public string Ip { get; set; }
    }
}
