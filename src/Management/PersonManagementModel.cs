/*
 * Data-contract model of a person in a given role, with the role given as both codename and name,
 * plus the person's first name, last name and biography.
 */
using System.Runtime.Serialization;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts.Management
{
    [DataContract]
    public class PersonManagementModel
    {
        [DataMember]
        public string PersonRoleCodename { get; set; }

        [DataMember]
        public string PersonRoleName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Bio { get; set; }
    }
}
