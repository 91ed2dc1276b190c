/*
 * Request wrapper that carries one movie model for an add-or-update call.
 */
namespace Dordenor.Video.Contracts.Management
{
    using System.Runtime.Serialization;

    [DataContract]
    public class AddOrUpdateMovieArgs
    {
        [DataMember]
        public MovieManagementModel Movie { get; set; }
    }
}
