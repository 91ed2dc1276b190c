/*
 * Service result for a password change, carrying two PasswordPolicyConfig values, PolicyConfig and
 * PolicyResult.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class LocalChangePasswordResult : ServiceResultBase
    {
        public PasswordPolicyConfig PolicyConfig { get; set; }
        public PasswordPolicyConfig PolicyResult { get; set; }
    }
}
