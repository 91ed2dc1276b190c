/*
 * Holds one settings call, marked obsolete so each use draws a warning naming
 * ConfigurationService.
 */
#region Using directives

using Dordenor.Video.Contracts.Messages;

#endregion

namespace Dordenor.Video.Services
{

	public interface ISystemService
	{
		[System.Obsolete("Use ConfigurationService instead")]
		GetSettingsResponse GetSettings(GetSettingsArgs args);
	}
}
