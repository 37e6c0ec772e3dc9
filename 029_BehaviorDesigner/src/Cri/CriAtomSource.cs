/*
 * Forwards each managed call to the native Cri.CriAtomSource method of the same name, using
 * handles the static constructor looks up once by method name and full type names. Each call fills
 * a stack array of argument pointers in the native parameter order. It then passes that array,
 * with this object's native pointer, to one shared Invoke, which rethrows a native exception as a
 * managed one. Because the static constructor runs before the type is first used, the class is
 * always bound before any call.
 */
using System;
using GameDef;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Cri;

/// <summary>
/// Managed proxy for the game's native sound emitter of the build without the audio middleware
/// (namespace Cri, taken by the audio manager when ENABLE_CRIWARE_SOUND is not defined): the main
/// audio player the audio manager plays the player's sounds through. Calls forward to the native
/// methods; value arguments go by address, a missing Nullable as a zero slot, callbacks as native
/// delegates.
/// </summary>
public class CriAtomSource : CustomMonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_AudioType_Nullable_1_Vector3_Action_1_CriAtomSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySelector_Public_Void_AudioType_String_String_Nullable_1_Vector3_Action_1_CriAtomSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectorSetLabel_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudioSetting_Public_Void_0;

	static CriAtomSource()
	{
		Il2CppClassPointerStore<CriAtomSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Cri", "CriAtomSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriAtomSource>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CriAtomSource>.NativeClassPtr;
		// Lookups name each type in full (System.Void, GameDef.AudioType,
		// System.Nullable<UnityEngine.Vector3>), and a method is found only if these strings match
		// its native signature exactly.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_Play_Public_Void_AudioType_Nullable_1_Vector3_Action_1_CriAtomSource_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Play", "System.Void", "GameDef.AudioType", "System.Nullable<UnityEngine.Vector3>", "System.Action<Cri.CriAtomSource>");
		NativeMethodInfoPtr_PlaySelector_Public_Void_AudioType_String_String_Nullable_1_Vector3_Action_1_CriAtomSource_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlaySelector", "System.Void", "GameDef.AudioType", "System.String", "System.String", "System.Nullable<UnityEngine.Vector3>", "System.Action<Cri.CriAtomSource>");
		NativeMethodInfoPtr_SelectorSetLabel_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SelectorSetLabel", "System.Void", "System.String", "System.String");
		NativeMethodInfoPtr_UpdateAudioSetting_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateAudioSetting", "System.Void");
	}

	public CriAtomSource(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh object of the bound native class and wraps it through the pointer
	/// constructor.
	/// </summary>
	public CriAtomSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriAtomSource>.NativeClassPtr))
	{
	}

	public unsafe void Awake()
	{
		// A null argument array fits a native method that takes no parameters.
		Invoke(NativeMethodInfoPtr_Awake_Public_Void_0, null);
	}

	public unsafe void Play(AudioType type, Vector3? softMax, Action<CriAtomSource> action)
	{
		// The Nullable is copied into a local so its value has an address. For softMax (1, 2, 3),
		// slot 1 points at max = (1, 2, 3); for null, slot 1 is zero and max, (0, 0, 0), goes
		// unused.
		Vector3 max = softMax.GetValueOrDefault();
		// The slots live on this method's stack, so the addresses they hold stay valid only until
		// this method returns; Invoke uses them before that.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&type);
		args[1] = softMax.HasValue ? (IntPtr)(&max) : IntPtr.Zero;
		// The managed callback is wrapped as a native System.Action<CriAtomSource> so native code
		// can call it.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<CriAtomSource>>(action));
		Invoke(NativeMethodInfoPtr_Play_Public_Void_AudioType_Nullable_1_Vector3_Action_1_CriAtomSource_0, args);
	}

	public unsafe void PlaySelector(AudioType type, string labelHead, string labelBody, Vector3? softMax, Action<CriAtomSource> action)
	{
		Vector3 max = softMax.GetValueOrDefault();
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&type);
		// Both labels become native strings, passed head then body to follow the native parameter
		// order.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(labelHead);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(labelBody);
		args[3] = softMax.HasValue ? (IntPtr)(&max) : IntPtr.Zero;
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<CriAtomSource>>(action));
		Invoke(NativeMethodInfoPtr_PlaySelector_Public_Void_AudioType_String_String_Nullable_1_Vector3_Action_1_CriAtomSource_0, args);
	}

	public unsafe void SelectorSetLabel(string labelHead, string labelBody)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(labelHead);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(labelBody);
		Invoke(NativeMethodInfoPtr_SelectorSetLabel_Public_Void_String_String_0, args);
	}

	public unsafe void UpdateAudioSetting()
	{
		Invoke(NativeMethodInfoPtr_UpdateAudioSetting_Public_Void_0, null);
	}

	private unsafe void Invoke(IntPtr method, IntPtr* args)
	{
		// The receiver is this wrapper's native object. The exception output receives a native
		// exception pointer, which is zero when the call completed.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Turns a non-zero native exception pointer into a thrown managed exception; with zero it
		// returns and the call ends normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
