/*
 * Request for the toplists of a platform, narrowed by toplist flags.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetToplistsArgs
    {
        #region Properties

        public string PlatformCodename { get; set; }
        public ToplistFlags ToplistFlags { get; set; }
 
        #endregion
    }
}
