/*
 * Returns the contents' categories as a string-keyed lookup of category results, alongside the
 * base result fields.
 */
using System.Linq;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetCategoriesByContentsResult : ServiceResultBase
    {
        public ILookup<string, CategoryResult> ContentsCategories { get; set; }
    }
}
