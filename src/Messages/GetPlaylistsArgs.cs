/*
 * Request naming a session token value and the playlist codenames to fetch.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetPlaylistsArgs
    {
        public string TokenValue { get; set; }
        public string[] PlaylistCodenames { get; set; }
    }
}
