using CriWare;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class AudioManager : ProcedureMonoSingleton<AudioManager>
{
	public int _OverallVolume { get; set; }

	public int _MusicVolume { get; set; }

	public int _AudioVolume { get; set; }

	public int _DialogueVolume { get; set; }

	public int _CGVolume { get; set; }

	public Il2CppSystem.Action OnUnLoadLevelVolumeUpdate { get; set; }

	public bool _UnLoadLeveling { get; set; }

	public List<string> CueSheetNames { get; set; }

	public int _CueSheetNamesAddIndex { get; set; }

	/// <summary>
	/// Static, so it is shared across instances rather than held per manager.
	/// </summary>
	public static string NpcAuidoStartString { get; set; }

	public static string ENPath { get; set; }

	public List<CriWare.CriAtomCueSheet> NpcAuidoCueSheets { get; set; }

	public Il2CppSystem.Action<int> OnNpcAuidoLanguageChange { get; set; }

	public int LanguageIndex { get; set; }

	public bool CGPause { get; set; }

	public Transform ListenerTransform { get; set; }

	public bool ShowRaycast { get; set; }

	public AudioManager.RoomInfo OpenAreaInfo { get; set; }

	public List<AudioManager.RoomInfo> _RegisterRooms { get; set; }

	public Il2CppSystem.Action OnPlayerRoomUpdate { get; set; }

	public CriAtomSource _MainAudioPlayer { get; set; }

	public bool IsWaitForBgmStop { get; set; }

	public CriAtomSource _Music { get; set; }

	/// <summary>
	/// Static and get-only, so one value is shared by every instance and callers outside the class
	/// cannot assign it.
	/// </summary>
	public static int AttachFaderTime { get; }

	public GameDef.AudioType _MusicTypeNow { get; set; }

	public GameDef.AudioType _CurrentAreaBgm { get; set; }

	/// <summary>
	/// Typed as CriSourceObjectRecovery, unlike the CriAtomSource players above and below.
	/// </summary>
	public CriSourceObjectRecovery DialogAudio { get; set; }

	/// <summary>
	/// Dictionary keys are unique, so at most one AudioPlayKey is stored per AudioType.
	/// </summary>
	public Dictionary<GameDef.AudioType, AudioManager.AudioPlayKey> AmbientSoundDic { get; set; }
}
