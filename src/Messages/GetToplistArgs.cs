/*
 * Request naming the codename of the single toplist to fetch.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetToplistArgs
    {
        #region Properties

        public string ToplistCodename { get; set; }
 
        #endregion
    }
}
