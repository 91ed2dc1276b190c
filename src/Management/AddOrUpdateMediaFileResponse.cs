/*
 * Response for adding or updating a media file; it adds nothing to ServiceResponse.
 */
namespace Dordenor.Video.Contracts.Management
{
    using Dordenor.Common;

    public class AddOrUpdateMediaFileResponse : ServiceResponse
    {
    }
}
