/*
 * Bit flags for people queries; for example, WithCategories | MovieCount is 3.
 */
using System;

namespace Dordenor.Video.Contracts.Messages
{
    [Flags]
    public enum PeopleFlags
    {
        None = 0,
        WithCategories = 1,
        MovieCount = 2,
    }
}
