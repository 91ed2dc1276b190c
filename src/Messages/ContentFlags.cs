/*
 * Bit flags numbered like MovieFlags; for example, Image | Products is 129.
 */
using System;

namespace Dordenor.Video.Contracts.Messages
{
    [Flags]
    public enum ContentFlags
    {
        None = 0,
        Image = 1,
        Categories = 2,
        Products = 128,
        UserAvailability = 512,
        CustomAttributes = 1024,
    }
}
