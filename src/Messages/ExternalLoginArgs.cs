/*
 * Carries an external token with a dictionary of extra string parameters, plus the authentication
 * method and platform codenames. It also holds the client IP and a LongExpiration flag, for an
 * external login request.
 */
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    public class ExternalLoginArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public string AuthenticationMethodCodename { get; set; }
        public string ExternalToken { get; set; }
        public Dictionary<string, string> ExternalParameters { get; set; }
        public string Ip { get; set; }
        public bool LongExpiration { get; set; }
    }
}
