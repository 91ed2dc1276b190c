/*
 * Bit flags for category queries, with MovieCount as the one bit besides None.
 */
using System;

namespace Dordenor.Video.Contracts.Messages
{
    [Flags]
    public enum CategoryFlags
    {
        None = 0,
        MovieCount = 1,
    }
}
