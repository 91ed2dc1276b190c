/*
 * Movie query args extended with an array of role codenames.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetAvailablePeopleArgs : GetMoviesArgs
    {
        public string[] RolesCodenames { get; set; }
    }
}
