/*
 * Group data with id, codename and name, plus a helper that builds a per-user cache key.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GroupResult
    {
        #region Properties

        public int Id { get; set; }
        public string Codename { get; set; }
        public string Name { get; set; }
 
        #endregion

        #region Utility methods

        /// <summary>
        /// User id 42 gives "InternalUserService.GetUserGroups.UserId.42"; one key per user id.
        /// </summary>
        public static string CacheKeyForUserId(int userId)
        {
            return string.Format("InternalUserService.GetUserGroups.UserId.{0}", userId);
        }

        #endregion
    }
}
