/*
 * Country data for management calls, serialized as a data contract with a name, a code and a
 * codename.
 */
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Management
{
    [DataContract]
    public class CountryManagementModel
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Codename { get; set; }
    }
}
