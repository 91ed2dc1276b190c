/*
 * Token data: owning user id, token type, a data string, expiration time, client IP and the token
 * value.
 */
using System;

namespace Dordenor.Video.Contracts.Messages
{
    public class UserTokenResult
    {
        public int UserId { get; set; }
        public UserTokenType Type { get; set; }
        public string Data { get; set; }
        public DateTimeOffset ExpirationTime { get; set; }
        public string Ip { get; set; }
        public string TokenValue { get; set; }
    }
}
