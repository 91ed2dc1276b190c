/*
 * Catalog contract covering categories, people and movies. It has separate calls for single items,
 * for lists, and for the categories or people reported as available. Each call takes one args
 * object and returns its own result type.
 */
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    public interface ICatalogService
    {
        GetCategoryResult GetCategory(GetCategoryArgs args);

        GetCategoriesResult GetCategories(GetCategoriesArgs args);

        GetAvailableCategoriesResult GetAvailableCategories(GetAvailableCategoriesArgs args);

        GetAvailablePeopleResult GetAvailablePeople(GetAvailablePeopleArgs args);

        GetPersonResult GetPerson(GetPersonArgs args);

        GetMoviesResult GetMovies(GetMoviesArgs args);

        GetMovieResult GetMovie(GetMovieArgs args);
    }
}
