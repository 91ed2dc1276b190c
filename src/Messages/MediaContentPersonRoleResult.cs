/*
 * Person role data with an integer id, a display name and a codename.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class MediaContentPersonRoleResult
    {
        #region Properties

        public int Id { get; set; }
        public string Name { get; set; }
        public string Codename { get; set; }
 
        #endregion
    }
}
