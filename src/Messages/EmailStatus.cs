/*
 * Email status whose zero default is NotSent, with Ok and Error as the other values.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum EmailStatus
    {
        NotSent = 0,
        Ok = 1,
        Error = 2
    }
}
