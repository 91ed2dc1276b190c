/*
 * Registration result built on ServiceValidationResult, with an activation-required flag, password
 * policy data, and a user id, token value and expiration time that can all be null.
 */
using System;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class LocalRegisterResult : ServiceValidationResult
    {
        public bool ActivationRequired { get; set; }
        public PasswordPolicyConfig PolicyConfig { get; set; }
        public PasswordPolicyConfig PolicyResult { get; set; }
        public int? UserId { get; set; }
        public string TokenValue { get; set; }
        public DateTimeOffset? TokenExpirationTime { get; set; }
    }
}
