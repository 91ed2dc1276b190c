/*
 * Image data with role, main flag, location, text, optional size, type and external id, plus two
 * helpers that build cache keys from numeric ids.
 */
using System;

namespace Dordenor.Video.Contracts.Messages
{
    public class ImageResult
    {
        #region Properties

        public int Id { get; set; }
        public string Role { get; set; }
        public bool IsMain { get; set; }
        public string Url { get; set; }
        public string Name { get; set; }
        public string Source { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public int? Width { get; set; }
        public int? Height { get; set; }
        public string Type { get; set; }
        public string ExternalId { get; set; }
 
        #endregion

        #region Utility methods

        /// <summary>
        /// Content id 7 gives "ImageService.GetImagesForContents.ContentId.7".
        /// </summary>
        public static string CacheKeyForContentId(int contentId)
        {
            return string.Format("ImageService.GetImagesForContents.ContentId.{0}", contentId);
        }		
		
        /// <summary>
        /// Uses a different prefix than CacheKeyForContentId, so a page content id and a content id
        /// with the same number never share a key.
        /// </summary>
        public static string CacheKeyForPageContentId(int pageContentId)
        {
            return string.Format("CmsService.GetImagesForContents.PageContentId.{0}", pageContentId); 
        }

		#endregion
	}
}
