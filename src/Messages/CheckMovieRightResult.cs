/*
 * Result of a movie-rights check. It holds an access level, the enabling transactions and the
 * products involved, and a nullable enabling content id, on top of the base result fields.
 */
using System.Collections.Generic;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    public class CheckMovieRightResult : ServiceResultBase
    {
        public MovieAccessLevel AccessLevel { get; set; }
        public IEnumerable<EnablingTransactionResult> Transactions { get; set; }
        public IEnumerable<ProductResult> Products { get; set; }
        public int? EnablingContentId { get; set; }
    }
}
