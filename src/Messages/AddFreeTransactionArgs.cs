using Dordenor.Common;
using Dordenor.Common.Contracts;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for AddFreeTransaction metod in IUserMediaContentService.
    /// </summary>
    public class AddFreeTransactionArgs : BuyArgsBase
    {
    }
}
