/*
 * External connect result that carries user data from the authentication contracts on top of the
 * base result.
 */
using Dordenor.Authentication.Contracts.Messages;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class ExternalConnectResult : ServiceResultBase
    {
        public UserData UserData { get; set; }
    }
}
