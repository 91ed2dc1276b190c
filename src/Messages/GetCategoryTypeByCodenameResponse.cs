/*
 * Wraps a single category type result in the common service response.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetCategoryTypeByCodenameResponse : Common.ServiceResponse
    {
        public CategoryTypeResult CategoryTypeResult { get; set; }
    }
}
