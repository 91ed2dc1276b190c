/*
 * Movie model that extends the shared media-content management model with a timestamp, an optional
 * year and a distributor.
 */
namespace Dordenor.Video.Contracts.Management
{
    public class MovieManagementModel : MediaContentManagementModel
    {
        public long MovieTimestamp { get; set; }

        public int? Year { get; set; }

        public DistributorManagementModel Distributor { get; set; }
    }
}
