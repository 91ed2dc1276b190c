/*
 * Carries a local token and an external token with a dictionary of extra external parameters. It
 * also holds the authentication method codename, the platform codename and the client IP, for an
 * external connect request.
 */
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    public class ExternalConnectArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public string AuthenticationMethodCodename { get; set; }
        public string LocalToken { get; set; }
        public string ExternalToken { get; set; }
        public Dictionary<string, string> ExternalParameters { get; set; }
        public string Ip { get; set; }
    }
}
