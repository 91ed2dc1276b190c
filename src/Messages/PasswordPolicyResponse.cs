/*
 * Service response carrying two PasswordPolicyConfig values, PolicyConfig and PolicyResult.
 */
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class PasswordPolicyResponse : ServiceResponse
    {
        public PasswordPolicyConfig PolicyConfig { get; set; }
        public PasswordPolicyConfig PolicyResult { get; set; }
    }
}
