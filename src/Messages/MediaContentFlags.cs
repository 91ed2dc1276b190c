/*
 * Bit flags that share MovieFlags bit values but lack bits 16 and 1024; for example, Images |
 * MediaFiles is 5.
 */
using System;

namespace Dordenor.Video.Contracts.Messages
{
    [Flags]
    public enum MediaContentFlags
    {
        None = 0,
        Images = 1,
        Categories = 2,
        MediaFiles = 4,
        MediaFileRoles = 8,
        Persons = 32,
        Countries = 64,
        Products = 128,
        UserPlaylist = 256,
        UserAvailability = 512
    }
}
