/*
 * Image metadata for management calls, with the image role given as both codename and display
 * name. Width and Height are nullable, so an unknown size stays distinct from zero.
 */
namespace Dordenor.Video.Contracts.Management
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class ImageManagementModel
    {
        [DataMember]
        public string ImageRoleCodename { get; set; }

        [DataMember]
        public string ImageRoleName { get; set; }

        /// <summary>
        /// IsMain is a plain bool, so it arrives as false whenever the sender omits it.
        /// </summary>
        [DataMember]
        public bool IsMain { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Url { get; set; }

        [DataMember]
        public string Source { get; set; }

        [DataMember]
        public int? Width { get; set; }

        [DataMember]
        public int? Height { get; set; }

        [DataMember]
        public string Type { get; set; }
        
        [DataMember]
        public string ExternalId { get; set; }
    }
}
