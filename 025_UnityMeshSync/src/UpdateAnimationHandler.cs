/*
 * Wraps a native delegate type whose handler takes an AnimationClip and an AnimationClipData.
 * Managed code can create one from an Action, complete an asynchronous call with EndInvoke, and
 * add or remove handlers. The static constructor resolves the native class before it looks up
 * method handles in it. EndInvoke calls through its cached handle and rethrows a native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.MeshSync;

public sealed class UpdateAnimationHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AnimationClip_AnimationClipData_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AnimationClip_AnimationClipData_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static UpdateAnimationHandler()
	{
		// The lookups below depend on this class pointer, so it has to be set before them.
		Il2CppClassPointerStore<UpdateAnimationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "UpdateAnimationHandler");
		UpdateAnimationHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAnimationHandler>.NativeClassPtr, 100663319);
		UpdateAnimationHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AnimationClip_AnimationClipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAnimationHandler>.NativeClassPtr, 100663320);
		UpdateAnimationHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AnimationClip_AnimationClipData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAnimationHandler>.NativeClassPtr, 100663321);
		UpdateAnimationHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAnimationHandler>.NativeClassPtr, 100663322);
	}

	public UpdateAnimationHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator UpdateAnimationHandler(Action<global::UnityEngine.AnimationClip, AnimationClipData> a)
	{
		// Turns a managed Action into a native delegate of this type that calls it.
		return DelegateSupport.ConvertDelegate<UpdateAnimationHandler>(a);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null result is passed as a zero pointer; the address of this single local acts as the
		// one-element argument array.
		IntPtr u = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Native exceptions are captured in intPtr rather than thrown here.
		IL2CPP.il2cpp_runtime_invoke(UpdateAnimationHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&u), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static UpdateAnimationHandler operator +(UpdateAnimationHandler a, UpdateAnimationHandler c)
	{
		// Combine returns an untyped native Delegate, and it is cast back so the sum can be used
		// as this handler type.
		return Il2CppSystem.Delegate.Combine(a, c).Cast<UpdateAnimationHandler>();
	}

	public static UpdateAnimationHandler operator -(UpdateAnimationHandler a, UpdateAnimationHandler c)
	{
		// If removing c leaves nothing, for instance when a held only c, Remove gives null and the
		// operator returns null.
		Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, c);
		bool flag = d == null;
		UpdateAnimationHandler updateAnimationHandler;
		if (flag)
		{
			updateAnimationHandler = null;
		}
		else
		{
			updateAnimationHandler = d.Cast<UpdateAnimationHandler>();
		}
		return updateAnimationHandler;
	}
}
