/*
 * Category contract with a single-item call and a list call, each taking one args message.
 */
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Services
{
	public interface ICategoryService
	{
		GetCategoryResult GetCategory(GetCategoryArgs args);
		GetCategoriesResult GetCategories(GetCategoriesArgs args);
	}
}
