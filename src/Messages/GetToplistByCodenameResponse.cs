/*
 * Service response carrying one ToplistResult; its shape matches GetToplistByIdResponse.
 */
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetToplistByCodenameResponse : ServiceResponse
    {
        #region Properties 

        public ToplistResult ToplistResult { get; set; }

        #endregion
    }
}
