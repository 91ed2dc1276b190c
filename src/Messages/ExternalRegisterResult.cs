/*
 * External registration result holding user data and an IsNew flag on top of the base result
 * fields.
 */
using Dordenor.Authentication.Contracts.Messages;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class ExternalRegisterResult : ServiceResultBase
    {
        public UserData UserData { get; set; }
        public bool IsNew { get; set; }
    }
}
