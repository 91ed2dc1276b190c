/*
 * Bit flags for optional movie data that combine with the | operator; for example, Images |
 * Persons | Products is 1 + 32 + 128 = 161.
 */
using System;

namespace Dordenor.Video.Contracts.Messages
{
    [Flags]
    public enum MovieFlags
    {
        None = 0,
        Images = 1,
        Categories = 2,
        MediaFiles = 4,
        MediaFileRoles = 8,
        CustomFields = 16,
        Persons = 32,
        Countries = 64,
        Products = 128,
        UserPlaylist = 256,
        UserAvailability = 512,
        CustomAttributes = 1024,
    }
}
