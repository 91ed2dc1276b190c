using System.Linq;
using Dordenor.Common;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Used by Buy Confirm flow after online payment confirm (redirect from banks)
    /// </summary>
    public class BuyConfirmResult : ServiceResultBase
    {
    }
}
