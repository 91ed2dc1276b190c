/*
 * Distributor reference for management calls, identified only by its codename.
 */
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Management
{
    [DataContract]
    public class DistributorManagementModel
    {
        [DataMember]
        public string Codename { get; set; }
    }
}
