/*
 * Page content data whose Title, Lead and Text are stored raw in private fields and read through
 * TranslationHelper.Translate with the Translations dictionary, plus image, category, attribute
 * and date data and a cache key helper.
 */
using System;
using System.Collections.Generic;
using Dordenor.ResourceStrings.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class PageContentResult
    {
        public int ContentId { get; set; }
        public int VersionId { get; set; }
        public DateTimeOffset VersionDate { get; set; }
        public string Codename { get; set; }
        public string FriendlyName { get; set; }
        private string title; 
        public string Title
        {
            // Each read calls Translate with Translations, the key "Title" and the stored value;
            // the setter stores only the raw value, so reads rely on Translate and not on the
            // field alone.
            get { return TranslationHelper.Translate(Translations, "Title", title); }
            set { title = value; }
        }
        private string lead;
        public string Lead
        {
            // Same pattern as Title, with the key "Lead".
            get { return TranslationHelper.Translate(Translations, "Lead", lead); }
            set { lead = value; }
        }
        private string text;
        public string Text
        {
            // Same pattern, with the key "Text".
            get { return TranslationHelper.Translate(Translations, "Text", text);}
            set { text = value; }
        }
        public string ImageSource { get; set; }
        public string ImageName { get; set; }
        public string ImageUrl { get; set; }
        public bool IsActivePageContent { get; set; }
        public bool IsPublishedPageContentVersion { get; set; }
        public PageContentType PageContentType { get; set; }
        public IEnumerable<CategoryResult> Categories { get; set; }
        public Dictionary<string, object> CustomAttributes { get; set; }
        public DateTimeOffset? PublishDate { get; set; }
        public TranslationDictionary Translations { get; set; }

        #region Utility methods

        public static string CacheId(int contentVersionId, ContentFlags contentFlags, string language)
        {
            // Version 12, flags 0 and language "en" give
            // "CmsService.GetContentsData.ContentVersionId.12.ContentFlags.0.Language.en"; flags
            // are formatted as integers.
            return string.Format("CmsService.GetContentsData.ContentVersionId.{0}.ContentFlags.{1}.Language.{2}",
                contentVersionId, (int)contentFlags, language);
        }

        #endregion
    }
}
