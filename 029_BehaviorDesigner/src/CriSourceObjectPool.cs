/*
 * Gives managed code access to the native pool of sound emitters. A static property reads the
 * pool's native Instance field, and each play call forwards to the native overload with the same
 * parameter list. The static constructor binds the class and looks up one field handle and six
 * method handles; the four Play overloads share a name and differ only in their parameter type
 * strings. Every call fills a stack array of argument pointers in native order. A shared Invoke
 * then runs the method on this object's native pointer and turns a native exception into a managed
 * one.
 */
using System;
using GameDef;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the native CriSourceObjectPool, the pool of sound emitters the audio manager
/// plays its sound effects through. Every call forwards to the native method: value arguments are
/// passed by address, a missing Nullable as a zero slot, callbacks as native delegates.
/// </summary>
public class CriSourceObjectPool : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field Instance; the Instance property reads through it on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// The four Play handles differ in where the sound is placed (a fixed Vector3 or a followed
	/// Transform) and in whether an aisac name and two float recovery values come first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_AudioType_Vector3_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_AudioType_Transform_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_AudioType_String_Single_Single_Vector3_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_AudioType_String_Single_Single_Transform_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEffectAudio_Public_Void_Transform_AudioType_AudioType_Action_1_EffectAudioPlayback_0;

	private static readonly IntPtr NativeMethodInfoPtr_DialogPlay_Public_Void_AudioType_Transform_Action_2_CriSourceObjectRecovery_Single_0;

	static CriSourceObjectPool()
	{
		Il2CppClassPointerStore<CriSourceObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CriSourceObjectPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriSourceObjectPool>.NativeClassPtr);
		// Local alias of the pointer bound just above, read after that assignment so the lookups
		// below see the bound class.
		IntPtr classPtr = Il2CppClassPointerStore<CriSourceObjectPool>.NativeClassPtr;
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		// Overloads sharing the name Play are resolved by their full list of parameter type names,
		// so each list here must differ from the others and match its native signature.
		NativeMethodInfoPtr_Play_Public_Void_AudioType_Vector3_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Play", "System.Void", "GameDef.AudioType", "UnityEngine.Vector3", "System.Nullable<UnityEngine.Vector3>", "System.Action<CriSourceObjectRecovery>");
		NativeMethodInfoPtr_Play_Public_Void_AudioType_Transform_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Play", "System.Void", "GameDef.AudioType", "UnityEngine.Transform", "System.Nullable<UnityEngine.Vector3>", "System.Action<CriSourceObjectRecovery>");
		NativeMethodInfoPtr_Play_Public_Void_AudioType_String_Single_Single_Vector3_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Play", "System.Void", "GameDef.AudioType", "System.String", "System.Single", "System.Single", "UnityEngine.Vector3", "System.Nullable<UnityEngine.Vector3>", "System.Action<CriSourceObjectRecovery>");
		NativeMethodInfoPtr_Play_Public_Void_AudioType_String_Single_Single_Transform_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Play", "System.Void", "GameDef.AudioType", "System.String", "System.Single", "System.Single", "UnityEngine.Transform", "System.Nullable<UnityEngine.Vector3>", "System.Action<CriSourceObjectRecovery>");
		NativeMethodInfoPtr_PlayEffectAudio_Public_Void_Transform_AudioType_AudioType_Action_1_EffectAudioPlayback_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayEffectAudio", "System.Void", "UnityEngine.Transform", "GameDef.AudioType", "GameDef.AudioType", "System.Action<EffectAudioPlayback>");
		// DialogPlay's callback takes two arguments, a CriSourceObjectRecovery and a float, as its
		// type string states.
		NativeMethodInfoPtr_DialogPlay_Public_Void_AudioType_Transform_Action_2_CriSourceObjectRecovery_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DialogPlay", "System.Void", "GameDef.AudioType", "UnityEngine.Transform", "System.Action<CriSourceObjectRecovery,System.Single>");
	}

	public CriSourceObjectPool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field into a local on every access instead of keeping it, so a pool
	/// replaced natively is seen on the next read. A zero pointer becomes null, so callers must
	/// check the result before calling on it.
	/// </summary>
	public static unsafe CriSourceObjectPool Instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CriSourceObjectPool>(pointer);
		}
	}

	/// <summary>
	/// position and the copied softMax are passed by address; when softMax is null, its slot is
	/// left zero instead.
	/// </summary>
	public unsafe void Play(AudioType type, Vector3 position, Vector3? softMax, Action<CriSourceObjectRecovery> action)
	{
		Vector3 max = softMax.GetValueOrDefault();
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&type);
		args[1] = (IntPtr)(&position);
		args[2] = softMax.HasValue ? (IntPtr)(&max) : IntPtr.Zero;
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<CriSourceObjectRecovery>>(action));
		Invoke(NativeMethodInfoPtr_Play_Public_Void_AudioType_Vector3_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0, args);
	}

	/// <summary>
	/// follow goes in as its native object pointer in place of a position; a null Transform gives a
	/// zero slot.
	/// </summary>
	public unsafe void Play(AudioType type, Transform follow, Vector3? softMax, Action<CriSourceObjectRecovery> action)
	{
		Vector3 max = softMax.GetValueOrDefault();
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&type);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(follow);
		args[2] = softMax.HasValue ? (IntPtr)(&max) : IntPtr.Zero;
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<CriSourceObjectRecovery>>(action));
		Invoke(NativeMethodInfoPtr_Play_Public_Void_AudioType_Transform_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0, args);
	}

	/// <summary>
	/// Seven slots in native order: type, aisacName, recoveryCount, autoRecovery, position,
	/// softMax, action. Swapping the two floats would still match the signature but would hand the
	/// values to the wrong parameters.
	/// </summary>
	public unsafe void Play(AudioType type, string aisacName, float recoveryCount, float autoRecovery, Vector3 position, Vector3? softMax, Action<CriSourceObjectRecovery> action)
	{
		Vector3 max = softMax.GetValueOrDefault();
		IntPtr* args = stackalloc IntPtr[7];
		args[0] = (IntPtr)(&type);
		// aisacName is converted to a new native string for this call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(aisacName);
		args[2] = (IntPtr)(&recoveryCount);
		args[3] = (IntPtr)(&autoRecovery);
		args[4] = (IntPtr)(&position);
		args[5] = softMax.HasValue ? (IntPtr)(&max) : IntPtr.Zero;
		args[6] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<CriSourceObjectRecovery>>(action));
		Invoke(NativeMethodInfoPtr_Play_Public_Void_AudioType_String_Single_Single_Vector3_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0, args);
	}

	/// <summary>
	/// Same as the overload above, except that slot 4 carries the followed Transform's native
	/// pointer.
	/// </summary>
	public unsafe void Play(AudioType type, string aisacName, float recoveryCount, float autoRecovery, Transform follow, Vector3? softMax, Action<CriSourceObjectRecovery> action)
	{
		Vector3 max = softMax.GetValueOrDefault();
		IntPtr* args = stackalloc IntPtr[7];
		args[0] = (IntPtr)(&type);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(aisacName);
		args[2] = (IntPtr)(&recoveryCount);
		args[3] = (IntPtr)(&autoRecovery);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(follow);
		args[5] = softMax.HasValue ? (IntPtr)(&max) : IntPtr.Zero;
		args[6] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<CriSourceObjectRecovery>>(action));
		Invoke(NativeMethodInfoPtr_Play_Public_Void_AudioType_String_Single_Single_Transform_Nullable_1_Vector3_Action_1_CriSourceObjectRecovery_0, args);
	}

	/// <summary>
	/// Unlike the Play calls, the Transform comes first and there is no softMax; the two AudioType
	/// values go by address in slots 1 and 2.
	/// </summary>
	public unsafe void PlayEffectAudio(Transform parent, AudioType type, AudioType parentType, Action<EffectAudioPlayback> action)
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		args[1] = (IntPtr)(&type);
		args[2] = (IntPtr)(&parentType);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<EffectAudioPlayback>>(action));
		Invoke(NativeMethodInfoPtr_PlayEffectAudio_Public_Void_Transform_AudioType_AudioType_Action_1_EffectAudioPlayback_0, args);
	}

	/// <summary>
	/// The two-argument callback is converted to the native Action&lt;CriSourceObjectRecovery,
	/// float&gt; so native code can pass both values.
	/// </summary>
	public unsafe void DialogPlay(AudioType type, Transform follow, Action<CriSourceObjectRecovery, float> action)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&type);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(follow);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<CriSourceObjectRecovery, float>>(action));
		Invoke(NativeMethodInfoPtr_DialogPlay_Public_Void_AudioType_Transform_Action_2_CriSourceObjectRecovery_Single_0, args);
	}

	private unsafe void Invoke(IntPtr method, IntPtr* args)
	{
		// Runs the method on this pool's native object; a non-zero exception pointer makes the
		// next line throw.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
