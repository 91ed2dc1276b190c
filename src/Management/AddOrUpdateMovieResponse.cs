/*
 * Response for adding or updating a movie; it adds no members to ServiceResponse.
 */
namespace Dordenor.Video.Contracts.Management
{
    using System.Runtime.Serialization;
    using Dordenor.Common;

    [DataContract]
    public class AddOrUpdateMovieResponse : ServiceResponse
    {
    }
}
