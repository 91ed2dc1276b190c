/*
 * Returns a single category result alongside the base service result fields.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetCategoryResult : ServiceResultBase
    {
        public CategoryResult Category { get; set; }
    }
}
