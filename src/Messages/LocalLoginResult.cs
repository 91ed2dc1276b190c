/*
 * Login result with an authenticated flag, token value and its expiration time, a nullable user id
 * and an IsNew flag.
 */
using System;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class LocalLoginResult : ServiceResultBase
    {
        public bool IsAuthenticated { get; set; }
        public string TokenValue { get; set; }
        public DateTimeOffset TokenExpirationTime { get; set; }
        public int? UserId { get; set; }
        public bool IsNew { get; set; }
    }
}
