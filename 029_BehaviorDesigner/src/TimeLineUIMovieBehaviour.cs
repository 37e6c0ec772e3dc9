/*
 * Stores the settings of a Timeline UI movie clip: a movie path with fade-in and fade-out types, a
 * flag for interactive playback, a list of entries pairing an id and state with their own movie
 * and fades, and an outgoing transition type; it declares no playback callbacks.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

[Serializable]
public class TimeLineUIMovieBehaviour : PlayableBehaviour
{
	[Serializable]
	public struct InteractiveMovie
	{
		// Fields
		public int InteractiveId;
		public int InteractiveState;
		public string MoviePath;
		public TimeLineUIMovieBehaviour.FadeType FadeIn;
		public TimeLineUIMovieBehaviour.FadeType FadeOut;
	}


	/// <summary>
	/// The same fade choice serves each list entry's fades and the clip's own fades and outgoing
	/// transition.
	/// </summary>
	public enum FadeType
	{
		None = 0,
		Black = 1,
		Light = 2,
	}

	public TimeLineUIMovieBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	public TimeLineUIMovieBehaviour()
	{
	}

	// Fields
	public GameObject Onwer;
	public string MoviePath;
	public TimeLineUIMovieBehaviour.FadeType FadeIn;
	public TimeLineUIMovieBehaviour.FadeType FadeOut;
	public bool InteractiveMoviePlay;
	public TimeLineUIMovieBehaviour.InteractiveMovie[] MoviesList;
	public TimeLineUIMovieBehaviour.FadeType OutTransitionType;
}
