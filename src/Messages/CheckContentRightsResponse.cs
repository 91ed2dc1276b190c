/*
 * Answers a content-rights check with play and buy flags, purchase options and a list of play
 * options, on top of the common response fields.
 */
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    public class CheckContentRightsResponse : Common.ServiceResponse
    {
        public bool CanPlay { get; set; }
        public bool CanBuy { get; set; }
        public PurchaseOptionResult PurchaseOptions { get; set; }
        public List<PlayOption> PlayOptions { get; set; }
    }
}
