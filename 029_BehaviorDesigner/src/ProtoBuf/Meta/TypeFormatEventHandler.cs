/*
 * Wraps a native IL2CPP delegate type so managed code can call, start asynchronously, finish,
 * combine and remove handlers that take a sender and TypeFormatEventArgs. The static constructor
 * resolves the native class and its method handles once. Each instance method then packs its
 * arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with the
 * matching handle and this delegate's pointer. Any native exception is then rethrown as a managed
 * one. Instances come either from an existing native pointer or from a managed Action converted by
 * the implicit operator.
 */
using System;

namespace ProtoBuf.Meta;

public sealed class TypeFormatEventHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Native method handles are set once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TypeFormatEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TypeFormatEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Invoke(Il2CppSystem.Object sender, TypeFormatEventArgs args)
	{
		// Checks that this wrapper has a native object before any arguments are built; the pointer
		// is looked up again in the invoke call below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		// Unlike this delegate, sender and args go through the conversion without the not-null
		// check, so a null argument passes as a zero pointer.
		arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
		arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TypeFormatEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exc);
		// Turns an exception raised on the native side, for example by a handler, into a managed
		// throw; a zero exc lets the call return normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, TypeFormatEventArgs args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot order must match the native BeginInvoke parameters: sender, args, callback,
		// then the state object.
		IntPtr* arguments = stackalloc IntPtr[4];
		arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
		arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
		arguments[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		arguments[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TypeFormatEventArgs_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the object pool supplies a managed wrapper for the
		// native IAsyncResult, which is the value EndInvoke takes back.
		return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// Result is the IAsyncResult returned by BeginInvoke on a delegate of this type.
		arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TypeFormatEventHandler()
	{
		// This must run before the lookups below, since each method handle is resolved through the
		// class pointer stored here.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeFormatEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Meta", "TypeFormatEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeFormatEventHandler>.NativeClassPtr, 100688782);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TypeFormatEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeFormatEventHandler>.NativeClassPtr, 100688783);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TypeFormatEventArgs_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeFormatEventHandler>.NativeClassPtr, 100688784);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeFormatEventHandler>.NativeClassPtr, 100688785);
	}

	/// <summary>
	/// Wraps an existing native delegate object at pointer; no new native delegate is created.
	/// </summary>
	public TypeFormatEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator TypeFormatEventHandler(Action<Il2CppSystem.Object, TypeFormatEventArgs> a)
	{
		// Builds a native delegate that forwards to the managed Action, so a lambda can be used
		// where this handler type is expected.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TypeFormatEventHandler>(a);
	}

	public static TypeFormatEventHandler operator +(TypeFormatEventHandler a, TypeFormatEventHandler b)
	{
		// Combine returns a general delegate that is cast back to this type; a null result stays
		// null through the ?. operator instead of being cast.
		return Il2CppSystem.Delegate.Combine(a, b)?.Cast<TypeFormatEventHandler>();
	}

	public static TypeFormatEventHandler operator -(TypeFormatEventHandler a, TypeFormatEventHandler b)
	{
		// Removes b's invocation list from a; when nothing remains Remove yields null, which is
		// returned as null rather than cast.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<TypeFormatEventHandler>();
	}
}
