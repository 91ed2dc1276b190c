/*
 * Request naming a platform and the setting names whose values to fetch.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetSettingsArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public string[] Settings { get; set; }
    }
}
