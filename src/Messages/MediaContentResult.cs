using System.Collections.Generic;
using Newtonsoft.Json;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Shared media content fields. The short JSON names are part of the wire format, so renaming
    /// them breaks clients.
    /// </summary>
    public class MediaContentResult : ContentResult
    {
        /// <summary>
        /// MediaContent title.
        /// </summary>
        [JsonProperty(PropertyName = "mct")]
        public string Title { get; set; }

        /// <summary>
        /// MediaContent original title, optional.
        /// </summary>
        [JsonProperty(PropertyName = "mcot")]
        public string OriginalTitle { get; set; }

        /// <summary>
        /// MediaContent description.
        /// </summary>
        [JsonProperty(PropertyName = "mcd")]
        public string Description { get; set; }

        /// <summary>
        /// MediaContent short description.
        /// </summary>
        [JsonProperty(PropertyName = "mcsd")]
        public string ShortDescription { get; set; }

        /// <summary>
        /// MediaContent ageRating, optional.
        /// </summary>
        [JsonProperty(PropertyName = "mcar")]
        public int? AgeRating { get; set; }

        /// <summary>
        /// MediaContent's media files. Applicable only to video and audio.
        /// </summary>
        [JsonProperty(PropertyName = "mcmfs")]
        public IEnumerable<MediaFileResult> MediaFiles { get; set; }

        /// <summary>
        /// MediaContent people.
        /// </summary>
        [JsonProperty(PropertyName = "mcps")]
        public IEnumerable<PersonResult> Persons { get; set; }

        /// <summary>	
        /// MediaContent SEO Title.	
        /// </summary>	
        [JsonProperty(PropertyName = "mcset")]
        public string SeoTitle { get; set; }

        /// <summary>
        /// MediaContent SEO Description.
        /// </summary>
        [JsonProperty(PropertyName = "mcsed")]
        public string SeoDescription { get; set; }

        /// <summary>
        /// MediaContent External ID
        /// </summary>
        [JsonProperty(PropertyName = "mcei")]
        public string ExternalId { get; set; }
        
        /// <summary>
        /// MediaFile role codenames for displaying order.
        /// Optional field, use MediaFile Role Order for displaying if not set.
        /// </summary>
        [JsonProperty(PropertyName = "mcmfrcs")]
        public IEnumerable<string> MediaFileRoleCodenames { get; set; }

        /// <summary>
        /// Country codename list of available countries where MediaContent is available
        /// </summary>
        [JsonProperty(PropertyName = "mccs")]
        public IEnumerable<CountryResult> Countries { get; set; }

        /// <summary>
        /// Playlists where user has added the media
        /// </summary>
        [JsonProperty(PropertyName = "mcups")]
        public IEnumerable<PlaylistResult> UserPlaylists { get; set; }
    }
}
