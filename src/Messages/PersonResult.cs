using System;
using System.Diagnostics;
using System.Linq;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Details about one person
    /// </summary>
    [DebuggerDisplay("{Codename}/{Id} - {FirstName} {LastName} - ({RoleCodename})")]
    public class PersonResult
    {
        /// <summary>
        /// Person id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Codename of the person
        /// </summary>
        public string Codename { get; set; }

        /// <summary>
        /// First name of the person
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Last name of the person
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Full description about the person
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Description about the person's birthplace - PlaceOfBirth in Imdb
        /// </summary>
        public string BirthPlace { get; set; }

        /// <summary>
        /// Description about the person's deathplace - PlaceOfDeath in Imdb
        /// </summary>
        public string DeathPlace { get; set; }

        /// <summary>
        /// Person's birth date
        /// </summary>
        public DateTimeOffset? BirthDate { get; set; }

        /// <summary>
        /// Person's death date
        /// </summary>
        public DateTimeOffset? DeathDate { get; set; }

        /// <summary>
        /// Image of the person
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// Name of the the image. Relative path within publisher id and media content codename
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// Codename of the person
        /// </summary>
        [Obsolete("Use Codename field instead")]
        public string PersonCodename { get { return this.Codename; } }

        /// <summary>
        /// Type of person's profession - Codename
        /// </summary>
        public string RoleCodename { get; set; }

        /// <summary>
        /// Type of person's profession - Display name
        /// </summary>
        public string RoleName { get; set; }

        /// <summary>
        /// Person's function description.
        /// For eg Character name in distibution person profession not necessary
        /// </summary>
        public string FunctionDescription { get; set; }

        /// <summary>
        /// Type of person's profession - Identifier
        /// </summary>
        public int RoleId { get; set; }

        /// <summary>
        /// Makes a cache key for a media content id
        /// </summary>
        /// <param name="mediaContentId">the media content id</param>
        /// <param name="postFilterOnlyPersonRoles">key includes any specified post filter settings in the post filter, so specific cache entries exist for different kadence/search results </param>
        public static string CacheKeyForMediaContentId(int mediaContentId, string[] postFilterOnlyPersonRoles)
        {
            // The key is built from the media content id plus, when given, the role filter, so
            // filtered and unfiltered results are cached apart.
            string cacheKey;

            // A null or empty role array falls through to the plain key, so both cases share one
            // cache entry.
            if (postFilterOnlyPersonRoles != null && postFilterOnlyPersonRoles.Any())
            {
                // Roles are joined in the order given, so the same roles in another order give a
                // different key: { "actor", "director" } gives "actor,director".
                string roles = string.Join(",", postFilterOnlyPersonRoles);
                // For content 42 and roles { "actor" }:
                // "PersonService.GetPersonsForMediaContents.MediaContentId.42.PostFilterOnlyPersonRoles.actor".
                cacheKey = string.Format("PersonService.GetPersonsForMediaContents.MediaContentId.{0}.PostFilterOnlyPersonRoles.{1}", mediaContentId, roles);
            }
            else
            {
                // For content 42 and no roles:
                // "PersonService.GetPersonsForMediaContents.MediaContentId.42".
                cacheKey = string.Format("PersonService.GetPersonsForMediaContents.MediaContentId.{0}", mediaContentId);
            }

            return cacheKey;
        }

        /// <summary>
        /// Makes a cache key for one person; every argument that changes the result is part of the
        /// key, so changing the format changes every key for these entries.
        /// </summary>
        public static string CacheKeyForPersonId(int personId, PeopleFlags peopleFlags, string platformCodename, string categoryTypeCodename, string[] roleCodenames)
        {
            string cacheKey;

            // A null or empty role array gives the key without the roles part, so the two cases
            // share one entry.
            if (roleCodenames != null && roleCodenames.Any())
            {
                // The PeopleFlags value is written with its enum text form, not its number, and
                // roles are joined with commas in the order given.
                cacheKey = string.Format("PersonService.GetPeopleData.PersonId.{0}.PeopleFlags.{1}.Platform.{2}.CategoryType.{3}.roles.{4}", personId, peopleFlags, platformCodename, categoryTypeCodename, string.Join(",", roleCodenames));

            }
            else
            {
                // A null platform or category type codename is written as an empty segment, as in
                // "Platform..CategoryType.".
                cacheKey = string.Format("PersonService.GetPeopleData.PersonId.{0}.PeopleFlags.{1}.Platform.{2}.CategoryType.{3}", personId, peopleFlags, platformCodename, categoryTypeCodename);

            }

            return cacheKey;
        }

        /// <summary>
        /// Position used when ordering people.
        /// </summary>
        public int OrderNumber { get; set; }
    }
}
