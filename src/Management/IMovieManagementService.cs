/*
 * WCF service contract with one operation that adds a movie or updates an existing one from the
 * args.
 */
using System.ServiceModel;

namespace Dordenor.Video.Contracts.Management
{
    [ServiceContract(Namespace = "http://contracts.example/Dordenor.Video.Contracts.Management")]
    public interface IMovieManagementService
    {
        [OperationContract]
        AddOrUpdateMovieResponse AddOrUpdateMovie(AddOrUpdateMovieArgs args);
    }
}
