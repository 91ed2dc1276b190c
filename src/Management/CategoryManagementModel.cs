/*
 * Category data for management calls. It refers to its category type and its parent category by
 * codename strings, not by object references, so the receiver has to resolve those codenames
 * itself.
 */
namespace Dordenor.Video.Contracts.Management
{
    using System.Runtime.Serialization;

    [DataContract]
    public class CategoryManagementModel
    {
        [DataMember]
        public string CategoryTypeCodename { get; set; }

        [DataMember]
        public string CategoryTypeName { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Codename { get; set; }

        [DataMember]
        public string ParentCategoryCodename { get; set; }
    }
}
