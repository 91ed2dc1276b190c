/*
 * Transaction states numbered 1 to 3; the zero default matches none of them.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum TransactionState
    {
        New                         = 1,
        Confirmed                   = 2,
        Denied                      = 3
    }
}
