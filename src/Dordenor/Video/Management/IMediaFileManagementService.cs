/*
 * Contract with one synchronous call turning an add-or-update media file request into its
 * response.
 */
#region Using directives



#endregion

namespace Dordenor.Video.Management
{
	public interface IMediaFileManagementService
	{
		Dordenor.Video.Contracts.Management.AddOrUpdateMediaFileResponse AddOrUpdateMediaFile(Dordenor.Video.Contracts.Management.AddOrUpdateMediaFileArgs args);
	}
}
