/*
 * Page-content contract. GetContents and GetContent take args objects, while GetContentsData loads
 * content versions by id, with ContentFlags selecting extra data and an optional language.
 */
using System.Collections.Generic;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    public interface ICmsService
    {
        IEnumerable<PageContentResult> GetContentsData(IList<int> contentVersionsIds, ContentFlags contentFlags, string language = null);

        GetPageContentsResult GetContents(GetContentsArgs args);

        GetPageContentResult GetContent(GetContentArgs args);
    }
}
