/*
 * Email confirmation result that adds nothing to the base service result fields.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class ConfirmEmailResult : ServiceResultBase 
    {
    }
}
