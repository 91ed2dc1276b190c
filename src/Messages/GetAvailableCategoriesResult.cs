/*
 * Returns the available categories as a sequence of category results on top of the base result
 * fields.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetAvailableCategoriesResult : ServiceResultBase
    {
        public IEnumerable<CategoryResult> AvailableCategories { get; set; }
    }
}
