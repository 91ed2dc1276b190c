/*
 * People sort orders with explicit values 0 to 5, plus Random at 99.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum PeopleOrder
    {
        Default = 0,
        FirstName = 1,
        LastName = 2,
        BirthDate = 3,
        DeathDate = 4,
        MoviesCount = 5,
        Random = 99,
    }
}
