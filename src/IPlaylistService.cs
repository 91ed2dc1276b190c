/*
 * Playlist contract for creating, removing and renaming playlists, for adding, removing, setting
 * and reordering their media contents, and for reading playlists, their media contents and
 * continue contents. Every call takes one args object and returns its own result or response type.
 */
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    public interface IPlaylistService
    {
        AddMediaContentPlaylistResult AddMediaContent(AddMediaContentPlaylistArgs args);

        RemoveMediaContentPlaylistResult RemoveMediaContent(RemoveMediaContentPlaylistArgs args);

        SetMediaContentsResult SetMediaContents(SetMediaContentsArgs args);

        ReorderPlaylistResult ReorderPlaylist(ReorderPlaylistArgs args);

        AddPlaylistResult AddPlaylist(AddPlaylistArgs args);

        RemovePlaylistResult RemovePlaylist(RemovePlaylistArgs args);

        RenamePlaylistResult RenamePlaylist(RenamePlaylistArgs args);

        GetPlaylistsResult GetPlaylists(GetPlaylistsArgs args);

        GetContinueContentsResponse GetContinueContents(GetContinueContentsArgs args);

        GetPlaylistMediaContentsResponse GetPlaylistMediaContents(GetPlaylistMediaContentsArgs args);
    }
}
