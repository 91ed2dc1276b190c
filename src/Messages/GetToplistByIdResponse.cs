/*
 * Service response carrying one ToplistResult, shaped like GetToplistByCodenameResponse.
 */
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetToplistByIdResponse : ServiceResponse
    {
        #region Properties 

        public ToplistResult ToplistResult { get; set; }

        #endregion

    }
}
