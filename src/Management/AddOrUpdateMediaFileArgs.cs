/*
 * Request wrapper that carries one media file model for an add-or-update call.
 */
namespace Dordenor.Video.Contracts.Management
{
    using System.Runtime.Serialization;

    [DataContract]
    public class AddOrUpdateMediaFileArgs
    {
        [DataMember]
        public MediaFileManagementModel MediaFile { get; set; }
    }
}
