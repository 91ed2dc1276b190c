/*
 * Service result carrying the user data found for a token.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetUserDataResult : ServiceResultBase
    {
        public UserDataResult UserData { get; set; }
    }
}
