/*
 * Paged people query for a platform. It filters by role and person codenames and a nullable promo
 * flag, and orders by a sort value with a nullable descending flag. People flags and a category
 * type codename complete it.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetPeopleArgs : IPlatformArgs
    {
        public string[] RoleCodenames { get; set; }
        public string[] PersonCodenames { get; set; }
        public bool? PromoPeople { get; set; }
        public PeopleOrder Sort { get; set; }
        public bool? Desc { get; set; }
        public string PlatformCodename { get; set; }
        public PeopleFlags PeopleFlags { get; set; }
        public int Page { get; set; }
        public int Limit { get; set; }
        public string CategoryTypeCodename { get; set; }
    }
}
