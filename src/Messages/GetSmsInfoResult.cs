/*
 * Service result carrying the SmsPriceOption found for an SMS info request.
 */
using Dordenor.Common.Contracts;
using Dordenor.Payments.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class GetSmsInfoResult : ServiceResultBase
    {
        public SmsPriceOption Info { get; set; }
    }
}
