/*
 * Wraps a native delegate type whose targets take a sender object and a LockContentedEventArgs.
 * Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array of native
 * pointers and call the matching native method, whose handle the static constructor looks up by
 * token. Any native exception from these calls is rethrown as a managed one. The operators turn a
 * managed Action into this native delegate and combine or remove delegates through
 * Il2CppSystem.Delegate, so subscribers can be attached from managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Meta
{
	public sealed class LockContentedEventHandler : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Object sender, LockContentedEventArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Arguments go in parameter order: sender, then args. The plain Il2CppObjectBaseToPtr
			// lets a null sender or null args pass as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(LockContentedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_LockContentedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, LockContentedEventArgs args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The four slots follow the native signature: sender, args, callback and the caller's
			// state object.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LockContentedEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_LockContentedEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other pointer is wrapped as an IAsyncResult through
			// the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(LockContentedEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_LockContentedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_LockContentedEventArgs_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Each handle is looked up by metadata token against the class pointer, so the class
		/// pointer must be stored before the method lookups.
		/// </summary>
		static LockContentedEventHandler()
		{
			Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Meta", "LockContentedEventHandler");
			LockContentedEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr, 100688763);
			LockContentedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_LockContentedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr, 100688764);
			LockContentedEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_LockContentedEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr, 100688765);
			LockContentedEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr, 100688766);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new delegate.
		/// </summary>
		public LockContentedEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// DelegateSupport.ConvertDelegate builds a native delegate of this type whose invocation
		/// calls the managed Action with the same two arguments.
		/// </summary>
		public static implicit operator LockContentedEventHandler(Action<Il2CppSystem.Object, LockContentedEventArgs> d)
		{
			return DelegateSupport.ConvertDelegate<LockContentedEventHandler>(d);
		}

		public static LockContentedEventHandler operator +(LockContentedEventHandler a, LockContentedEventHandler b)
		{
			// Delegate.Combine joins the invocation lists with a's targets first, then b's, and
			// the native result is cast back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<LockContentedEventHandler>();
		}

		public static LockContentedEventHandler operator -(LockContentedEventHandler a, LockContentedEventHandler b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null when no targets remain, for example after removing the only
			// handler, so the result is checked before casting.
			return (@delegate == null) ? null : @delegate.Cast<LockContentedEventHandler>();
		}
	}
}
