#region Using directives

using System;

#endregion

namespace Dordenor.Video.Contracts.Messages
{
	/// <summary>
	/// Values are bit flags, so a movie can carry several at once; new members must use unused
	/// powers of two.
	/// </summary>
	[Flags]
	public enum UserMoviesFlags
	{
		None = 0,
		Available = 1,
		Acquired = 2,
		Playlist = 4,
	}

	public enum UserSex : int
	{
		// don't change values
		Male = 0,
		Female = 1,
	}

	public enum UserState : int
	{
		// don't change values
		Active = 1,
		Blocked = 2,
		Deleted = 3,
	}

	public enum UserTokenType
	{
		// don't change values
		Auth = 0,   // is default
		PreAuth = 1,
		PlayReady = 2,
	}
}
