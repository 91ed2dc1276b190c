/*
 * Bit flags that combine with the | operator; for example, Images | MoviesCount is 5.
 */
using System;

namespace Dordenor.Video.Contracts.Messages
{
    [Flags]
    public enum CollectionFlags
    {
        None = 0,
        Images = 1,
        Categories = 2,
        MoviesCount = 4
    }
}
