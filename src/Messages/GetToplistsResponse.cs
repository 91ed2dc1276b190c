/*
 * Service response carrying the sequence of toplists returned for a platform request.
 */
using System.Collections.Generic;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetToplistsResponse : ServiceResponse
    {
        #region Properties 

        public IEnumerable<ToplistResult> Toplists { get; set; }

        #endregion
    }
}
