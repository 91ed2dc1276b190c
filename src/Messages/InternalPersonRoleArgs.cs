namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments selecting people for one role.
    /// </summary>
    public class InternalPersonRoleArgs
    {
        /// <summary>
        /// People ID's to return with the same structure as parameters given
        /// </summary>
        public int[] PeopleIds { get; set; }

        /// <summary>
        /// Identifier of person role
        /// </summary>
        public int RoleId { get; set; }
    }
}
