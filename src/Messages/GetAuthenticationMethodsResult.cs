/*
 * Returns authentication methods as a sequence of AuthenticationMethodResult entries on top of the
 * base result fields. Each entry is a flat record: id, codename, name and type, plus the
 * implementation type name, application id, service name and a service config string. The
 * AuthenticationMethodType enum comes from the authentication contracts namespace.
 */
using System.Collections.Generic;
using Dordenor.Authentication.Contracts.Messages;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetAuthenticationMethodsResult : ServiceResultBase
    {
        public IEnumerable<AuthenticationMethodResult> Methods { get; set; }
    }

    public class AuthenticationMethodResult
    {
        public int Id { get; set; }
        public string Codename { get; set; }
        public string Name { get; set; }
        public AuthenticationMethodType Type { get; set; }
        public string AuthenticationMethodImplementationType { get; set; }
        public string ApplicationId { get; set; }
        public string ServiceName { get; set; }
        public string ServiceConfig { get; set; }
    }
}
