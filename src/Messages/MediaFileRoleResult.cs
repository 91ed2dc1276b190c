/*
 * Media file role name and codename, plus a helper that builds a per-media-content cache key.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class MediaFileRoleResult
    {
        #region Properties

        public string Name { get; set; }

        public string Codename { get; set; }
 
        #endregion

        #region Utility methods

        /// <summary>
        /// Media content id 3 gives
        /// "MediaFileService.GetMediaFileRolesForMediaContents.MediaContentId.3".
        /// </summary>
        public static string CacheKeyForMediaContentId(int mediaContentId)
        {
            return string.Format("MediaFileService.GetMediaFileRolesForMediaContents.MediaContentId.{0}", mediaContentId);
        }

        #endregion
    }
}
