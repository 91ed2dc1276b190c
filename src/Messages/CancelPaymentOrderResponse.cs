using System.Linq;
using Dordenor.Common;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Response from CancelPaymentOrder metod in IUserMediaContentService
    /// </summary>
    public class CancelPaymentOrderResponse : ServiceResponse
    {
    }
}
