/*
 * Exposes a native IL2CPP class from SysaTec.Logic.dll to managed code as a proxy object. The
 * static constructor runs first: it finds the native class, initialises it and looks up native
 * method handles by metadata token. The parameterless constructor then uses the stored class
 * pointer and constructor handle to build a new native instance. The pointer constructor wraps a
 * native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace RootMotion;

public class AvatarUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles set once by the static constructor; until then they hold the default
	/// zero.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPostRotation_Public_Static_Quaternion_Avatar_AvatarIKGoal_0;

	private static readonly nint NativeMethodInfoPtr_GetIKGoalTQ_Public_Static_TQ_Avatar_Single_AvatarIKGoal_TQ_TQ_0;

	private static readonly nint NativeMethodInfoPtr_HumanIDFromAvatarIKGoal_Public_Static_HumanBodyBones_AvatarIKGoal_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then runs the native
	/// constructor on that object.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvatarUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument array is null because the native constructor takes no parameters; the
		// wrapped object is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		// An exception raised inside the native call is returned through exc and rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AvatarUtility()
	{
		Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion", "AvatarUtility");
		// The class must be resolved and initialised before the method lookups below, because each
		// lookup needs its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr);
		NativeMethodInfoPtr_GetPostRotation_Public_Static_Quaternion_Avatar_AvatarIKGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 100684926);
		NativeMethodInfoPtr_GetIKGoalTQ_Public_Static_TQ_Avatar_Single_AvatarIKGoal_TQ_TQ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 100684927);
		NativeMethodInfoPtr_HumanIDFromAvatarIKGoal_Public_Static_HumanBodyBones_AvatarIKGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 100684928);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 100684929);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public AvatarUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
