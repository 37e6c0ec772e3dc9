/*
 * Gives managed code a proxy for an abstract native class in SysaTec.Logic.dll that works on
 * animation curves and quaternions. When the type is first used, the static constructor resolves
 * the native class, initialises it and stores five native method handles looked up by metadata
 * token. SetTangentMode uses one of these handles. It puts the curve's native pointer into an
 * argument array and invokes the static native method with no instance, and any native exception
 * comes back as a managed one. The pointer constructor wraps a native object that already exists.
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

public abstract class BakerUtilities : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is zero until the static constructor fills it, so calls depend on that
	/// constructor having run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReduceKeyframes_Public_Static_Void_AnimationCurve_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetReducedKeyframes_Public_Static_Il2CppStructArray_1_Keyframe_AnimationCurve_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetLoopFrame_Public_Static_Void_Single_AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_0;

	/// <summary>
	/// Forwards the curve to the native SetTangentMode; any change to the curve happens on the
	/// native side.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetTangentMode(AnimationCurve curve)
	{
		IntPtr exc;
		// A one-slot argument array on the stack holds the curve's native pointer, matching the
		// method's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)curve);
		// The instance pointer is zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0, (IntPtr)0, (void**)ptr, out exc);
		// Turns an exception reported by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BakerUtilities()
	{
		Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion", "BakerUtilities");
		// Initialisation comes before the token lookups, which all use the resolved class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr);
		// Methods are resolved by metadata token, so these numbers must match the loaded
		// SysaTec.Logic.dll.
		NativeMethodInfoPtr_ReduceKeyframes_Public_Static_Void_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100684930);
		NativeMethodInfoPtr_GetReducedKeyframes_Public_Static_Il2CppStructArray_1_Keyframe_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100684931);
		NativeMethodInfoPtr_SetLoopFrame_Public_Static_Void_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100684932);
		NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100684933);
		NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100684934);
	}

	/// <summary>
	/// Builds a proxy around an existing native object without running any native constructor.
	/// </summary>
	public BakerUtilities(IntPtr pointer)
		: base(pointer)
	{
	}
}
