/*
 * Person contract with a single lookup, a lookup that also returns movies, and a list, each
 * mapping args to result.
 */
#region Using directives

using Dordenor.Video.Contracts.Messages;

#endregion

namespace Dordenor.Video.Services
{
	public interface IPersonService
	{
		GetPersonResult GetPerson(GetPersonArgs args);
		GetPersonWithMoviesResult GetPersonWithMovies(GetPersonWithMoviesArgs args);
		GetPeopleResult GetPeople(GetPeopleArgs args);
	}
}
