/*
 * Query for a paged movie list on a platform, with many optional filters. Category, country,
 * playlist, person-role and page-content filters come in plain and Or-prefixed forms, and
 * categories also in Excluded form. Category filters are given as both id and codename arrays. The
 * available-categories and available-people args derive from this class, so any field added here
 * reaches those requests too.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetMoviesArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public string PersonCodename { get; set; }
        /// <summary>
        /// Codenames naming a person, a collection, and a movie or a content to relate the results
        /// to.
        /// </summary>
        public string CollectionCodename { get; set; }
        public string RelatedToMovieCodename { get; set; }
        public string RelatedToContentCodename { get; set; }
        public int[] CategoryIds { get; set; }
        public string[] CategoryCodenames { get; set; }
        public int[] ExcludedCategoryIds { get; set; }
        public string[] ExcludedCategoryCodenames { get; set; }
        public int[] OrCategoryIds { get; set; }
        public string[] OrCategoryCodenames { get; set; }
        public string[] OrCountryCodenames { get; set; }
        public string[] CountryCodenames { get; set; }
        /// <summary>
        /// Formats pairs with FormatsInMediaFileRoleCodename, a single media file role codename,
        /// while MediaFileRoleCodenames is a separate array of roles.
        /// </summary>
        public string[] MediaFileRoleCodenames { get; set; }
        public MediaFileFormatType[] Formats { get; set; }
        public string FormatsInMediaFileRoleCodename { get; set; }
        public string ToplistCodename { get; set; }
        public string Query { get; set; }
        public MoviesOrder Sort { get; set; }
        public bool? Desc { get; set; }
        /// <summary>
        /// Page and Limit are plain ints, so a request that never sets them sends 0 for both.
        /// </summary>
        public int Page { get; set; }
        public int Limit { get; set; }
        /// <summary>
        /// MediaType, the year and duration-in-seconds bounds, and the Paid and IsRecomended flags
        /// are all nullable and stay null when not given.
        /// </summary>
        public MediaContentType? MediaType { get; set; }
        public int? YearFrom { get; set; }
        public int? YearTo { get; set; }
        public int? DurationSecondsFrom { get; set; }
        public int? DurationSecondsTo { get; set; }
        public bool? Paid { get; set; }
        public bool? IsRecomended { get; set; }
        public string Language { get; set; }
        public MovieFlags MovieFlags { get; set; }
        public ProductFlags ProductFlags { get; set; }
        public MoviePostFilterArgs PostFilter { get; set; }
        public string ProductCodename { get; set; }
        public string UserToken { get; set; }
        public string[] OrIncludePlaylistCodenames { get; set; }
        public string[] OrExcludePlaylistCodenames { get; set; }
        /// <summary>
        /// Ordering inputs beyond Sort: a category type codename, the OrderCategoryCodenames list
        /// below and a custom attribute name.
        /// </summary>
        public string OrderCategoryTypeCodename { get; set; }
        public UserMoviesFlags UserMoviesFlags { get; set; }
        public string[] OrderCategoryCodenames { get; set; }
        public string OrderCustomAttribute { get; set; }
        /// <summary>
        /// Person-role filters in plain and Or forms, as arrays of PersonRoleArgs.
        /// </summary>
        public PersonRoleArgs[] PersonRoles { get; set; }
        public PersonRoleArgs[] OrPersonRoles { get; set; }
        public string[] PageContentCodenames { get; set; }
        public string[] OrPageContentCodenames { get; set; }
    }
}
