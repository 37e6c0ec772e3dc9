/*
 * Holds the audio singleton's settable state as plain auto-properties with no logic: volume levels
 * per channel, callbacks, cue sheet names, listener and room data, and the CRI Atom playback
 * sources.
 */
using CriWare;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class AudioManager : ProcedureMonoSingleton<AudioManager>
{
	/// <summary>
	/// Each volume property stores any int without clamping, and setting one does not itself notify
	/// any callback or change playback.
	/// </summary>
	public int _OverallVolume { get; set; }

	public int _MusicVolume { get; set; }

	public int _AudioVolume { get; set; }

	public int _DialogueVolume { get; set; }

	public int _CGVolume { get; set; }

	public Il2CppSystem.Action OnUnLoadLevelVolumeUpdate { get; set; }

	public List<string> CueSheetNames { get; set; }

	public bool CGPause { get; set; }

	public Transform ListenerTransform { get; set; }

	public bool ShowRaycast { get; set; }

	public AudioManager.RoomInfo OpenAreaInfo { get; set; }

	public Il2CppSystem.Action OnPlayerRoomUpdate { get; set; }

	public Cri.CriAtomSource _MainAudioPlayer { get; set; }

	public CriSourceObjectRecovery DialogAudio { get; set; }
}
