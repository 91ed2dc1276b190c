/*
 * Movie contract with list and single-item calls, plus calls for available categories and people,
 * each mapping one args message to one result.
 */
#region Using directives

using Dordenor.Video.Contracts.Messages;

#endregion

namespace Dordenor.Video.Services
{
	public interface IMovieService
	{
		GetMoviesResult GetMovies(GetMoviesArgs args);
		GetMovieResult GetMovie(GetMovieArgs args);
		GetAvailableCategoriesResult GetAvailableCategories(GetAvailableCategoriesArgs args);
		GetAvailablePeopleResult GetAvailablePeople(GetAvailablePeopleArgs args);
	}
}
