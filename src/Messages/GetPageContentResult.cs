/*
 * Returns a single page content result alongside the base service result fields.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetPageContentResult : ServiceResultBase
    {
        public PageContentResult Content { get; set; }
    }
}
