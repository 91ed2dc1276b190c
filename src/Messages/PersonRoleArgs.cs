 

/*
 * Request naming several people by codename, together with one role codename.
 */
namespace Dordenor.Video.Contracts.Messages

{
    public class PersonRoleArgs

    {

        public string[] PeopleCodenames { get; set; }

        public string RoleCodename { get; set; }

    }

}
