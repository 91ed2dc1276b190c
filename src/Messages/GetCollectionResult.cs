/*
 * Returns a single collection result alongside the base service result fields.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetCollectionResult : ServiceResultBase
    {
        public CollectionResult Collection { get; set; }
    }
}
