/*
 * Data-contract model that identifies a collection by codename and carries its title for
 * management calls.
 */
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Management
{
    [DataContract]
    public class CollectionManagementModel
    {
        [DataMember]
        public string Codename { get; set; }

        [DataMember]
        public string Title { get; set; }
    }
}
