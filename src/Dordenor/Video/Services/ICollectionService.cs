/*
 * Collection contract with a single-item call and a list call, each taking one args message and
 * returning one result.
 */
#region Using directives

using Dordenor.Video.Contracts.Messages;

#endregion

namespace Dordenor.Video.Services
{
	public interface ICollectionService
	{
		GetCollectionResult GetCollection(GetCollectionArgs args);
		GetCollectionsResult GetCollections(GetCollectionsArgs args);
	}
}
