/*
 * Wraps a native delegate type whose handler takes a GameObject, so managed code can call it,
 * build one from a managed Action, and add or remove handlers. The static constructor looks up the
 * native class and caches a handle for each method once. Invoke, BeginInvoke and EndInvoke hand
 * their arguments to the runtime's invoke call as an array of native pointers and rethrow any
 * native exception as a managed one. The + and - operators use the native Delegate.Combine and
 * Delegate.Remove and cast the result back to this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.MeshSync;

public sealed class DeleteEntityHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static DeleteEntityHandler()
	{
		// The class pointer must be stored first, because each method lookup below reads it; the
		// handles are then reused by every later call.
		Il2CppClassPointerStore<DeleteEntityHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "DeleteEntityHandler");
		DeleteEntityHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteEntityHandler>.NativeClassPtr, 100663323);
		DeleteEntityHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteEntityHandler>.NativeClassPtr, 100663324);
		DeleteEntityHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteEntityHandler>.NativeClassPtr, 100663325);
		DeleteEntityHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteEntityHandler>.NativeClassPtr, 100663326);
	}

	public DeleteEntityHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator DeleteEntityHandler(Action<global::UnityEngine.GameObject> a)
	{
		// Produces a native delegate of this type that forwards to the managed Action, so managed
		// code can be passed where this handler is expected.
		return DelegateSupport.ConvertDelegate<DeleteEntityHandler>(a);
	}

	[CallerCount(0)]
	public unsafe void Invoke(global::UnityEngine.GameObject obj)
	{
		// Throws before any argument is marshalled if this handler is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr u = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// A null GameObject goes through as a zero pointer. With a single argument, the address of
		// the one local serves as the pointer array. A native exception comes back in intPtr
		// instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(DeleteEntityHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&u), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285379, RefRangeEnd = 285380, XrefRangeStart = 285379, XrefRangeEnd = 285380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(global::UnityEngine.GameObject obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three slots, in native parameter order: the GameObject, then the callback, then the
		// state object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeleteEntityHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero result becomes null, so no wrapper is ever built around address zero.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr u = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(DeleteEntityHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&u), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static DeleteEntityHandler operator +(DeleteEntityHandler a, DeleteEntityHandler c)
	{
		return Il2CppSystem.Delegate.Combine(a, c).Cast<DeleteEntityHandler>();
	}

	public static DeleteEntityHandler operator -(DeleteEntityHandler a, DeleteEntityHandler c)
	{
		// Remove returns null once no handlers remain, for example after removing the only one.
		// That case is returned as null instead of being cast.
		Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, c);
		bool flag = d == null;
		DeleteEntityHandler deleteEntityHandler;
		if (flag)
		{
			deleteEntityHandler = null;
		}
		else
		{
			deleteEntityHandler = d.Cast<DeleteEntityHandler>();
		}
		return deleteEntityHandler;
	}
}
