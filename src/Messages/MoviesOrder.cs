/*
 * Movie sort orders grouped by value: basic orders from 0, play counts from 20, global play counts
 * from 30, other orders from 40, and Random at 99. Implicit values count up from the previous
 * member, so Year is 4 and PlayCountTotal is 24.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum MoviesOrder
    {
        Default = 0,
        PublishDate,
        Title,
        Recommended,
        Year,
        PlayCountDay = 20,
        PlayCountWeek,
        PlayCountMonth,
        PlayCountYear,
        PlayCountTotal,
        GlobalPlayCountDay = 30,
        GlobalPlayCountWeek,
        GlobalPlayCountMonth,
        GlobalPlayCountYear,
        GlobalPlayCountTotal,
        RelatedOrder = 40,
        SearchScore = 41,
        RelatedContentOrder = 42,
        PlaylistIncludeOrder = 43,
        CategoryName = 44,
        CategoryOrder = 45, 
        CustomAttribute = 46,
        Random = 99
    }
}
