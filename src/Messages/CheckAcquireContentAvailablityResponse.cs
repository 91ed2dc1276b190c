using System.Linq;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Response from CheckAcquireContentAvailablity metod in IUserMediaContentService
    /// </summary>
    public class CheckAcquireContentAvailablityResponse : ServiceResponse
    {
    }
}
