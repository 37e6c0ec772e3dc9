/*
 * Wraps the native FinishedHandler delegate nested in Task so managed code can create, combine,
 * remove and end-invoke it through the IL2CPP runtime. The static constructor resolves the nested
 * class from Task's class pointer, then looks up each method handle by token. EndInvoke passes its
 * one argument through a stack-allocated argument array to il2cpp_runtime_invoke and rethrows any
 * native exception. The operators turn a managed Action<bool> into a native delegate and route
 * combining and removal through Il2CppSystem.Delegate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec.Tasks;

public partial class Task : Il2CppSystem.Object
{
	public sealed class FinishedHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The NotNull conversion rejects a wrapper that has no native object before any
			// argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds result's native pointer; the plain Il2CppObjectBaseToPtr form
			// lets a null result through as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Turns a native exception reported through exc into a managed throw; exc stays zero
			// when the call succeeds.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static FinishedHandler()
		{
			// The nested type is found inside Task's native class, so Task's class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<FinishedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Task>.NativeClassPtr, "FinishedHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedHandler>.NativeClassPtr, 100663312);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedHandler>.NativeClassPtr, 100663313);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedHandler>.NativeClassPtr, 100663314);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedHandler>.NativeClassPtr, 100663315);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no native constructor is
		/// invoked.
		/// </summary>
		public FinishedHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator FinishedHandler([In] Action<bool> c)
		{
			// Lets an Action<bool> be used wherever a FinishedHandler is expected by building a
			// native delegate that calls it.
			return DelegateSupport.ConvertDelegate<FinishedHandler>((Delegate)c);
		}

		public static FinishedHandler operator +([In] FinishedHandler c, [In] FinishedHandler f)
		{
			// Combine returns a base Il2CppSystem.Delegate, so the result is cast back to
			// FinishedHandler.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)c, (Il2CppSystem.Delegate)f).Cast<FinishedHandler>();
		}

		public static FinishedHandler operator -([In] FinishedHandler c, [In] FinishedHandler f)
		{
			// Remove can give null once the last handler is taken off, so the cast is guarded and
			// null is returned unchanged.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)c, (Il2CppSystem.Delegate)f);
			if (obj != null)
			{
				obj = obj.Cast<FinishedHandler>();
			}
			return (FinishedHandler)(object)obj;
		}
	}
}
