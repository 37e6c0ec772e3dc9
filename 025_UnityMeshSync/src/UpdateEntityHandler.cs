/*
 * Wraps a native delegate type whose handler takes a GameObject and a TransformData, so managed
 * code can build one from an Action, end an asynchronous call, and combine or remove handlers. The
 * class pointer and method handles are resolved once in the static constructor. EndInvoke passes
 * its argument through the runtime's invoke call with the cached handle and turns a returned
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.MeshSync;

public sealed class UpdateEntityHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_TransformData_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_TransformData_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static UpdateEntityHandler()
	{
		// Set first, since each GetIl2CppMethodByToken call below searches inside this class.
		Il2CppClassPointerStore<UpdateEntityHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "UpdateEntityHandler");
		UpdateEntityHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEntityHandler>.NativeClassPtr, 100663315);
		UpdateEntityHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_TransformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEntityHandler>.NativeClassPtr, 100663316);
		UpdateEntityHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_TransformData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEntityHandler>.NativeClassPtr, 100663317);
		UpdateEntityHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEntityHandler>.NativeClassPtr, 100663318);
	}

	public UpdateEntityHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator UpdateEntityHandler(Action<global::UnityEngine.GameObject, TransformData> a)
	{
		// Yields a native delegate of this type whose invocation runs the managed Action.
		return DelegateSupport.ConvertDelegate<UpdateEntityHandler>(a);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws early if this handler is null, before the argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr u = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The runtime expects a pointer array, and the address of u serves as a one-element array.
		// Any native exception is reported through intPtr.
		IL2CPP.il2cpp_runtime_invoke(UpdateEntityHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&u), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static UpdateEntityHandler operator +(UpdateEntityHandler a, UpdateEntityHandler c)
	{
		// The native Combine result is untyped, so it is cast back to this handler type.
		return Il2CppSystem.Delegate.Combine(a, c).Cast<UpdateEntityHandler>();
	}

	public static UpdateEntityHandler operator -(UpdateEntityHandler a, UpdateEntityHandler c)
	{
		// When removal empties the list, such as taking the only handler away, d is null and the
		// operator returns null without casting.
		Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, c);
		bool flag = d == null;
		UpdateEntityHandler updateEntityHandler;
		if (flag)
		{
			updateEntityHandler = null;
		}
		else
		{
			updateEntityHandler = d.Cast<UpdateEntityHandler>();
		}
		return updateEntityHandler;
	}
}
