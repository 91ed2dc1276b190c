/*
 * Media content record for management calls, made of scalar metadata plus lists of categories,
 * images, platforms, countries, media files, persons and collections as nested management models.
 * AgeRating, DurationSeconds, EndPublishDate and IsAdultContent are nullable, so "not given" stays
 * distinct from zero or false. PublishDate and IsInTransactionSystem are not nullable and always
 * carry a value, even if that value is only the default.
 */
namespace Dordenor.Video.Contracts.Management
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class MediaContentManagementModel
    {
        [DataMember]
        public int? AgeRating { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? DurationSeconds { get; set; }

        [DataMember]
        public DateTimeOffset? EndPublishDate { get; set; }

        [DataMember]
        public string ExternalId { get; set; }

        [DataMember]
        public bool? IsAdultContent { get; set; }

        [DataMember]
        public bool IsInTransactionSystem { get; set; }

        [DataMember]
        public string OriginalTitle { get; set; }

        [DataMember]
        public DateTimeOffset PublishDate { get; set; }

        [DataMember]
        public string ShortDescription { get; set; }

        [DataMember]
        public ContentStateManagementModel State { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string Codename { get; set; }

        /// <summary>
        /// None of the lists has an initializer, so any list the sender omits is null rather than
        /// empty; code that reads these lists has to check for null.
        /// </summary>
        [DataMember]
        public List<CategoryManagementModel> Categories { get; set; }

        [DataMember]
        public List<ImageManagementModel> Images { get; set; }

        [DataMember]
        public List<PlatformManagementModel> Platforms { get; set; }
        
        [DataMember]
        public List<CountryManagementModel> Countries { get; set; }

        [DataMember]
        public List<MediaFileManagementModel> MediaFiles { get; set; }

        [DataMember]
        public List<PersonManagementModel> Persons { get; set; }

        [DataMember]
        public List<CollectionManagementModel> Collections { get; set; }
    }
}
