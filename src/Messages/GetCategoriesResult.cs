/*
 * Returns a sequence of category results alongside the base service result fields.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetCategoriesResult : ServiceResultBase
    {
        public IEnumerable<CategoryResult> Categories { get; set; }
    }
}
