/*
 * Internal page content data: content and version ids, active and published flags, version and
 * optional publish dates, content type, lead, title and a sequence of order attribute values.
 */
using System;
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    public class PageContentInternalResult
    {
        public int ContentId { get; set; }
        public int VersionId { get; set; }
        public bool IsActivePageContent { get; set; }
        public bool IsPublishedPageContentVersion { get; set; }
        public DateTimeOffset VersionDate { get; set; }
        public DateTimeOffset? PublishDate { get; set; }
        public PageContentType PageContentType { get; set; }
        public string Lead { get; set; }
        public string Title { get; set; }
        public IEnumerable<string> OrderAttributeValue { get; set; }
    }
}
