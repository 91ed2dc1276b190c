/*
 * Bit flags for toplist queries, with MovieCount as the one bit besides None.
 */
using System;

namespace Dordenor.Video.Contracts.Messages
{
    [Flags]
    public enum ToplistFlags
    {
        None = 0,
        MovieCount = 1,
    }
}
