/*
 * Carries an external token with a dictionary of extra parameters, the authentication method and
 * platform codenames, and the client IP, for external registration.
 */
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    public class ExternalRegisterArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public string AuthenticationMethodCodename { get; set; }
        public string ExternalToken { get; set; }
        public Dictionary<string, string> ExternalParameters { get; set; }
        public string Ip { get; set; }
    }
}
