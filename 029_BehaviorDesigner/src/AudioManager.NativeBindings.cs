/*
 * Binds the managed AudioManager proxy to its native IL2CPP class so that managed code can reach
 * the class's native fields and methods. The static constructor finds the class, runs its native
 * class initializer, and then fills each cached handle: field handles are looked up by name and
 * method handles by token. Every handle is a static readonly pointer, so each lookup happens once
 * per process. The constructor that takes a pointer wraps a native object that already exists. The
 * parameterless constructor allocates a new native object and runs its native constructor. The two
 * static properties copy the volume limits out of native static storage each time they are read.
 */
using Cinemachine;
using CriWare;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class AudioManager : ProcedureMonoSingleton<AudioManager>
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is an opaque field-info pointer into the IL2CPP runtime. It
	/// is assigned once in the static constructor and cannot be reassigned, because it is readonly.
	/// The text after the prefix is not what binds it. The binding comes from the string passed to
	/// GetIl2CppField, so renaming this managed field changes nothing natively, but editing that
	/// string changes which native field is resolved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PauseAudioSource;
	/// <summary>
	/// This handle and the next one are read by the static _VolumeMax and _VolumeMin properties at
	/// the end of the class through il2cpp_field_static_get_value, so they must refer to native
	/// static int fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__VolumeMax;
	private static readonly nint NativeFieldInfoPtr__VolumeMin;
	private static readonly nint NativeFieldInfoPtr__OverallVolume;
	private static readonly nint NativeFieldInfoPtr__MusicVolume;
	private static readonly nint NativeFieldInfoPtr__AudioVolume;
	private static readonly nint NativeFieldInfoPtr__DialogueVolume;
	private static readonly nint NativeFieldInfoPtr__CGVolume;
	private static readonly nint NativeFieldInfoPtr_OnUnLoadLevelVolumeUpdate;
	private static readonly nint NativeFieldInfoPtr__UnLoadLeveling;
	private static readonly nint NativeFieldInfoPtr_CueSheetNames;
	private static readonly nint NativeFieldInfoPtr__CueSheetNamesAddIndex;
	private static readonly nint NativeFieldInfoPtr_NpcAuidoStartString;
	private static readonly nint NativeFieldInfoPtr_ENPath;
	private static readonly nint NativeFieldInfoPtr_NpcAuidoCueSheets;
	private static readonly nint NativeFieldInfoPtr_OnNpcAuidoLanguageChange;
	private static readonly nint NativeFieldInfoPtr_LanguageIndex;
	private static readonly nint NativeFieldInfoPtr_CGPause;
	private static readonly nint NativeFieldInfoPtr_ListenerTransform;
	private static readonly nint NativeFieldInfoPtr_ShowRaycast;
	private static readonly nint NativeFieldInfoPtr_OpenAreaInfo;
	private static readonly nint NativeFieldInfoPtr__RegisterRooms;
	private static readonly nint NativeFieldInfoPtr_OnPlayerRoomUpdate;
	private static readonly nint NativeFieldInfoPtr__MainAudioPlayer;
	private static readonly nint NativeFieldInfoPtr_IsWaitForBgmStop;
	private static readonly nint NativeFieldInfoPtr__Music;
	private static readonly nint NativeFieldInfoPtr_AttachFaderTime;
	private static readonly nint NativeFieldInfoPtr__MusicTypeNow;
	private static readonly nint NativeFieldInfoPtr__CurrentAreaBgm;
	private static readonly nint NativeFieldInfoPtr_DialogAudio;
	private static readonly nint NativeFieldInfoPtr_AmbientSoundDic;
	private static readonly nint NativeFieldInfoPtr_AmbientSoundReleaseAction;
	private static readonly nint NativeFieldInfoPtr_OnPlayerAudioPlay;
	private static readonly nint NativeFieldInfoPtr_OnOtherAudioPlay;
	private static readonly nint NativeFieldInfoPtr_SpherePrefab;
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_LimitVolume_Private_Int32_Int32_0;
	/// <summary>
	/// Each volume property appears here as a pair of get_ and set_ handles, which are its native
	/// accessor methods. The _OverallVolume, _MusicVolume and related entries above are separate
	/// field handles, so reading a field directly skips whatever the accessor does.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OverallVolume_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_OverallVolume_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_MusicVolume_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_MusicVolume_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_AudioVolume_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_AudioVolume_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_DialogueVolume_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_DialogueVolume_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_CGVolume_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_CGVolume_Public_set_Void_Int32_0;
	/// <summary>
	/// UnLoadLeveling has only a get_ handle and no set_ handle, so managed code can only change
	/// the _UnLoadLeveling field through its field handle or through the native methods that touch
	/// it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UnLoadLeveling_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnUnLoadLevel_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetLoadLevelTag_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CueSheetCheck_Public_Void_AudioDefine_0;
	private static readonly nint NativeMethodInfoPtr_get_CueSheetNamesAddIndex_Private_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RegisterAudioManagerCueSheetNames_Public_Void_List_1_String_0;
	private static readonly nint NativeMethodInfoPtr_UnRegisterAudioManagerCueSheetNames_Public_Void_List_1_String_0;
	private static readonly nint NativeMethodInfoPtr_AddCueSheetInternal_Public_Void_List_1_String_List_1_String_0;
	private static readonly nint NativeMethodInfoPtr_SetNpcAuidoLanguage_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetAudioMixingMode_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ControlAudio_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ControlAudioOnTimelinePlay_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_PlayPauseAudio_Private_Void_AudioType_0;
	/// <summary>
	/// The Static part of this name marks a native static method. An invocation through this handle
	/// therefore needs no AudioManager instance, unlike the instance methods around it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckTipsAudio_Public_Static_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_get_RegisterRooms_Private_get_List_1_RoomInfo_0;
	private static readonly nint NativeMethodInfoPtr_get_PlayerRoom_Public_get_RoomInfo_0;
	private static readonly nint NativeMethodInfoPtr_RegisterRoomInfo_Public_Void_RoomInfo_0;
	private static readonly nint NativeMethodInfoPtr_UnRegisterRoomInfo_Public_Void_RoomInfo_0;
	private static readonly nint NativeMethodInfoPtr_OnPlayerCharacterControllerEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateAudioSetting_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetMainAudioPlayer_Public_Void_Transform_0;
	/// <summary>
	/// Nullable_1_Vector3 in these names shows that the native parameter is a
	/// Nullable&lt;Vector3&gt;. This optional position is a different type from the plain Vector3
	/// parameter that some PlaySound and PlaySoundByAISAC overloads take before it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlaySoundByMainPlayerSelector_Public_Void_AudioType_String_String_Nullable_1_Vector3_Action_1_CriAtomSource_0;
	private static readonly nint NativeMethodInfoPtr_PlaySoundByMainPlayer_Public_Void_AudioType_Nullable_1_Vector3_Action_1_CriAtomSource_0;
	private static readonly nint NativeMethodInfoPtr_SetSelectorLabelByMainPlayer_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_PlayBgm_Public_Void_AudioType_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_WaitForBgmStop_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetNowMusicType_Public_AudioType_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentAreaBgm_Public_get_AudioType_0;
	private static readonly nint NativeMethodInfoPtr_PlayAreaBgm_Public_Void_AudioType_0;
	private static readonly nint NativeMethodInfoPtr_IsPlayingAreaBgm_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_PlayMusic_Public_Void_AudioType_0;
	private static readonly nint NativeMethodInfoPtr_PauseMusic_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UnPauseMusic_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SwitchToAreaBgm_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_StopMusic_Public_Void_0;
	/// <summary>
	/// These two PlaySound handles differ only in their second parameter type, Vector3 versus
	/// Transform, and the PlaySoundByAISAC and ShowActionHint pairs differ by parameter type in the
	/// same way. The full parameter list is spelled into each handle name so that same-named
	/// overloads get separate fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlaySound_Public_Void_AudioType_Vector3_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0;
	private static readonly nint NativeMethodInfoPtr_PlaySound_Public_Void_AudioType_Transform_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0;
	private static readonly nint NativeMethodInfoPtr_PlayEffectSound_Public_Void_Transform_AudioType_AudioType_Action_1_EffectAudioPlayback_0;
	private static readonly nint NativeMethodInfoPtr_PlaySoundByAISAC_Public_Void_AudioType_String_Single_Single_Vector3_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0;
	private static readonly nint NativeMethodInfoPtr_PlaySoundByAISAC_Public_Void_AudioType_String_Single_Single_Transform_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0;
	private static readonly nint NativeMethodInfoPtr_DialogPlaySound_Public_Void_AudioType_Transform_Action_2_CriSourceObjectRecovery_Single_0;
	private static readonly nint NativeMethodInfoPtr_StopAmbientSoundByAudioType_Public_Void_AudioType_0;
	private static readonly nint NativeMethodInfoPtr_OnAmbientSoundRelease_Private_Void_AudioType_0;
	private static readonly nint NativeMethodInfoPtr_PlayAmbientSound_Public_Void_AudioType_Transform_Nullable_1_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_InitSpherePrefab_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowActionHint_Public_Void_AudioType_Vector3_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ShowActionHint_Public_Void_Vector3_Color_AudioType_0;

	/// <summary>
	/// C# runs this once, before the first instance is created or any static member is used. As a
	/// result, the two static volume properties and both constructors always see filled handles and
	/// a registered class pointer. The order of the statements inside it matters, because every
	/// lookup uses the class pointer stored first.
	/// </summary>
	static AudioManager()
	{
		// Looks up the native class by assembly name, namespace and class name, and stores the
		// pointer in Il2CppClassPointerStore<AudioManager>. That store is shared with the
		// parameterless constructor, which allocates from it.
		Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AudioManager");
		// Runs the native class initializer so that native static fields, including the volume
		// limits read below, are set before anything copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
		// The local copy keeps the many lookups below short. Every one of them depends on this
		// value, so it must be taken after the store is assigned.
		nint classPtr = Il2CppClassPointerStore<AudioManager>.NativeClassPtr;

		// Fields are matched by their exact native names, including the leading underscore on
		// names such as _VolumeMax. Each string must match the native field name exactly.
		NativeFieldInfoPtr_PauseAudioSource = IL2CPP.GetIl2CppField(classPtr, "PauseAudioSource");
		NativeFieldInfoPtr__VolumeMax = IL2CPP.GetIl2CppField(classPtr, "_VolumeMax");
		NativeFieldInfoPtr__VolumeMin = IL2CPP.GetIl2CppField(classPtr, "_VolumeMin");
		NativeFieldInfoPtr__OverallVolume = IL2CPP.GetIl2CppField(classPtr, "_OverallVolume");
		NativeFieldInfoPtr__MusicVolume = IL2CPP.GetIl2CppField(classPtr, "_MusicVolume");
		NativeFieldInfoPtr__AudioVolume = IL2CPP.GetIl2CppField(classPtr, "_AudioVolume");
		NativeFieldInfoPtr__DialogueVolume = IL2CPP.GetIl2CppField(classPtr, "_DialogueVolume");
		NativeFieldInfoPtr__CGVolume = IL2CPP.GetIl2CppField(classPtr, "_CGVolume");
		NativeFieldInfoPtr_OnUnLoadLevelVolumeUpdate = IL2CPP.GetIl2CppField(classPtr, "OnUnLoadLevelVolumeUpdate");
		NativeFieldInfoPtr__UnLoadLeveling = IL2CPP.GetIl2CppField(classPtr, "_UnLoadLeveling");
		NativeFieldInfoPtr_CueSheetNames = IL2CPP.GetIl2CppField(classPtr, "CueSheetNames");
		NativeFieldInfoPtr__CueSheetNamesAddIndex = IL2CPP.GetIl2CppField(classPtr, "_CueSheetNamesAddIndex");
		NativeFieldInfoPtr_NpcAuidoStartString = IL2CPP.GetIl2CppField(classPtr, "NpcAuidoStartString");
		NativeFieldInfoPtr_ENPath = IL2CPP.GetIl2CppField(classPtr, "ENPath");
		NativeFieldInfoPtr_NpcAuidoCueSheets = IL2CPP.GetIl2CppField(classPtr, "NpcAuidoCueSheets");
		NativeFieldInfoPtr_OnNpcAuidoLanguageChange = IL2CPP.GetIl2CppField(classPtr, "OnNpcAuidoLanguageChange");
		NativeFieldInfoPtr_LanguageIndex = IL2CPP.GetIl2CppField(classPtr, "LanguageIndex");
		NativeFieldInfoPtr_CGPause = IL2CPP.GetIl2CppField(classPtr, "CGPause");
		NativeFieldInfoPtr_ListenerTransform = IL2CPP.GetIl2CppField(classPtr, "ListenerTransform");
		NativeFieldInfoPtr_ShowRaycast = IL2CPP.GetIl2CppField(classPtr, "ShowRaycast");
		NativeFieldInfoPtr_OpenAreaInfo = IL2CPP.GetIl2CppField(classPtr, "OpenAreaInfo");
		NativeFieldInfoPtr__RegisterRooms = IL2CPP.GetIl2CppField(classPtr, "_RegisterRooms");
		NativeFieldInfoPtr_OnPlayerRoomUpdate = IL2CPP.GetIl2CppField(classPtr, "OnPlayerRoomUpdate");
		NativeFieldInfoPtr__MainAudioPlayer = IL2CPP.GetIl2CppField(classPtr, "_MainAudioPlayer");
		NativeFieldInfoPtr_IsWaitForBgmStop = IL2CPP.GetIl2CppField(classPtr, "IsWaitForBgmStop");
		NativeFieldInfoPtr__Music = IL2CPP.GetIl2CppField(classPtr, "_Music");
		NativeFieldInfoPtr_AttachFaderTime = IL2CPP.GetIl2CppField(classPtr, "AttachFaderTime");
		NativeFieldInfoPtr__MusicTypeNow = IL2CPP.GetIl2CppField(classPtr, "_MusicTypeNow");
		NativeFieldInfoPtr__CurrentAreaBgm = IL2CPP.GetIl2CppField(classPtr, "_CurrentAreaBgm");
		NativeFieldInfoPtr_DialogAudio = IL2CPP.GetIl2CppField(classPtr, "DialogAudio");
		NativeFieldInfoPtr_AmbientSoundDic = IL2CPP.GetIl2CppField(classPtr, "AmbientSoundDic");
		NativeFieldInfoPtr_AmbientSoundReleaseAction = IL2CPP.GetIl2CppField(classPtr, "AmbientSoundReleaseAction");
		NativeFieldInfoPtr_OnPlayerAudioPlay = IL2CPP.GetIl2CppField(classPtr, "OnPlayerAudioPlay");
		NativeFieldInfoPtr_OnOtherAudioPlay = IL2CPP.GetIl2CppField(classPtr, "OnOtherAudioPlay");
		NativeFieldInfoPtr_SpherePrefab = IL2CPP.GetIl2CppField(classPtr, "SpherePrefab");

		// Methods are resolved by token rather than by name, which is how overloads with the same
		// name get distinct handles. The tokens run consecutively in declaration order, from
		// 100677618 for the constructor to 100677679 for the second ShowActionHint: 100677679 −
		// 100677618 = 61, giving 62 tokens for the 62 method handles. Inserting or reordering a
		// handle therefore means renumbering every token after it.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677618);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677619);
		NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677620);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677621);
		NativeMethodInfoPtr_LimitVolume_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677622);
		NativeMethodInfoPtr_get_OverallVolume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677623);
		NativeMethodInfoPtr_set_OverallVolume_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677624);
		NativeMethodInfoPtr_get_MusicVolume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677625);
		NativeMethodInfoPtr_set_MusicVolume_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677626);
		NativeMethodInfoPtr_get_AudioVolume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677627);
		NativeMethodInfoPtr_set_AudioVolume_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677628);
		NativeMethodInfoPtr_get_DialogueVolume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677629);
		NativeMethodInfoPtr_set_DialogueVolume_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677630);
		NativeMethodInfoPtr_get_CGVolume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677631);
		NativeMethodInfoPtr_set_CGVolume_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677632);
		NativeMethodInfoPtr_get_UnLoadLeveling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677633);
		NativeMethodInfoPtr_OnUnLoadLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677634);
		NativeMethodInfoPtr_ResetLoadLevelTag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677635);
		NativeMethodInfoPtr_CueSheetCheck_Public_Void_AudioDefine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677636);
		NativeMethodInfoPtr_get_CueSheetNamesAddIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677637);
		NativeMethodInfoPtr_RegisterAudioManagerCueSheetNames_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677638);
		NativeMethodInfoPtr_UnRegisterAudioManagerCueSheetNames_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677639);
		NativeMethodInfoPtr_AddCueSheetInternal_Public_Void_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677640);
		NativeMethodInfoPtr_SetNpcAuidoLanguage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677641);
		NativeMethodInfoPtr_SetAudioMixingMode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677642);
		NativeMethodInfoPtr_ControlAudio_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677643);
		NativeMethodInfoPtr_ControlAudioOnTimelinePlay_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677644);
		NativeMethodInfoPtr_PlayPauseAudio_Private_Void_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677645);
		NativeMethodInfoPtr_CheckTipsAudio_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677646);
		NativeMethodInfoPtr_get_RegisterRooms_Private_get_List_1_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677647);
		NativeMethodInfoPtr_get_PlayerRoom_Public_get_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677648);
		NativeMethodInfoPtr_RegisterRoomInfo_Public_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677649);
		NativeMethodInfoPtr_UnRegisterRoomInfo_Public_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677650);
		NativeMethodInfoPtr_OnPlayerCharacterControllerEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677651);
		NativeMethodInfoPtr_UpdateAudioSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677652);
		NativeMethodInfoPtr_SetMainAudioPlayer_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677653);
		NativeMethodInfoPtr_PlaySoundByMainPlayerSelector_Public_Void_AudioType_String_String_Nullable_1_Vector3_Action_1_CriAtomSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677654);
		NativeMethodInfoPtr_PlaySoundByMainPlayer_Public_Void_AudioType_Nullable_1_Vector3_Action_1_CriAtomSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677655);
		NativeMethodInfoPtr_SetSelectorLabelByMainPlayer_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677656);
		NativeMethodInfoPtr_PlayBgm_Public_Void_AudioType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677657);
		NativeMethodInfoPtr_WaitForBgmStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677658);
		NativeMethodInfoPtr_GetNowMusicType_Public_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677659);
		NativeMethodInfoPtr_get_CurrentAreaBgm_Public_get_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677660);
		NativeMethodInfoPtr_PlayAreaBgm_Public_Void_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677661);
		NativeMethodInfoPtr_IsPlayingAreaBgm_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677662);
		NativeMethodInfoPtr_PlayMusic_Public_Void_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677663);
		NativeMethodInfoPtr_PauseMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677664);
		NativeMethodInfoPtr_UnPauseMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677665);
		NativeMethodInfoPtr_SwitchToAreaBgm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677666);
		NativeMethodInfoPtr_StopMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677667);
		// The consecutive tokens 100677668 and 100677669 are what separate the Vector3 and
		// Transform overloads of PlaySound. Swapping them would bind each handle to the other
		// overload, whose parameter types do not match the handle's name.
		NativeMethodInfoPtr_PlaySound_Public_Void_AudioType_Vector3_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677668);
		NativeMethodInfoPtr_PlaySound_Public_Void_AudioType_Transform_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677669);
		NativeMethodInfoPtr_PlayEffectSound_Public_Void_Transform_AudioType_AudioType_Action_1_EffectAudioPlayback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677670);
		NativeMethodInfoPtr_PlaySoundByAISAC_Public_Void_AudioType_String_Single_Single_Vector3_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677671);
		NativeMethodInfoPtr_PlaySoundByAISAC_Public_Void_AudioType_String_Single_Single_Transform_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677672);
		NativeMethodInfoPtr_DialogPlaySound_Public_Void_AudioType_Transform_Action_2_CriSourceObjectRecovery_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677673);
		NativeMethodInfoPtr_StopAmbientSoundByAudioType_Public_Void_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677674);
		NativeMethodInfoPtr_OnAmbientSoundRelease_Private_Void_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677675);
		NativeMethodInfoPtr_PlayAmbientSound_Public_Void_AudioType_Transform_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677676);
		NativeMethodInfoPtr_InitSpherePrefab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677677);
		NativeMethodInfoPtr_ShowActionHint_Public_Void_AudioType_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677678);
		NativeMethodInfoPtr_ShowActionHint_Public_Void_Vector3_Color_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677679);
	}

	/// <summary>
	/// Wraps a native AudioManager that already exists. The base class keeps the pointer, and no
	/// native constructor runs here, so the native object's state is used as it is.
	/// </summary>
	public AudioManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native AudioManager and runs its native constructor, as AddComponent does.
	/// </summary>
	public unsafe AudioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioManager>.NativeClassPtr))
	{
		// Passes this object's native pointer as the instance and null as the argument array,
		// because the native constructor takes no parameters. A native exception is not thrown
		// here; it is returned through exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// If the native constructor reported an exception, this rethrows it as a managed
		// exception. Construction then fails instead of leaving a half-initialised object in use.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only from managed code because there is no setter, so the maximum can only change on
	/// the native side. Each read goes back to native storage rather than a cached copy.
	/// </summary>
	public static unsafe int _VolumeMax
	{
		get
		{
			// The native call writes the field's value directly into this local. That only works
			// because the native field is a four-byte int; a differently sized field would leave
			// num partly unset or overwrite memory next to it.
			int num;
			// Copies the current native static value on every access, so a change made natively
			// shows up on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VolumeMax, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Mirrors _VolumeMax but reads the minimum through its own field handle, with the same rule
	/// that it cannot be set from managed code.
	/// </summary>
	public static unsafe int _VolumeMin
	{
		get
		{
			int num;
			// Same fill-by-address pattern as the maximum: the local num receives the native int
			// and is returned as it is, with no clamping or checking.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VolumeMin, (void*)(&num));
			return num;
		}
	}
}
