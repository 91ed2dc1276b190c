/*
 * Service result for a user merge; adds no fields to ServiceResultBase.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class MergeUsersResult : ServiceResultBase
    {
    }
}
