/*
 * Wraps a native save class that exposes only its constructor, a SaveState enum of stages from
 * Begin to Exit, and a nested ErrorHandler delegate that takes a uint. A managed Action<uint>
 * converts implicitly to ErrorHandler. The + and - operators combine or remove delegates through
 * the runtime's Delegate.Combine and Delegate.Remove and cast the result back. ErrorHandler
 * resolves its class as a nested type, using the outer class pointer that SaveProcess's static
 * constructor stores.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using SysaTec;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using SaveData;
using IntPtr = System.IntPtr;
namespace SaveData
{
	public class SaveProcess : Il2CppSystem.Object
	{
		/// <summary>
		/// Members take values 0 to 7 in declared order: Begin = 0, HandleError = 5, LoadFiles = 6,
		/// Exit = 7.
		/// </summary>
		public enum SaveState
		{
			Begin,
			SaveFiles,
			WriteIcon,
			WriteParams,
			Unmount,
			HandleError,
			LoadFiles,
			Exit,
		}
		/// <summary>
		/// A native delegate type whose handlers take one uint. EndInvoke is the only call it
		/// routes to native code here.
		/// </summary>
		public sealed class ErrorHandler : Il2CppSystem.MulticastDelegate
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The returned pointer is discarded. The call is kept for its not-null check on
				// this wrapper before any argument is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A single argument slot holding the native pointer of result, since the runtime
				// reads arguments from this stack array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(result);
				// Invokes the resolved handle directly, with no virtual lookup on this object's
				// class.
				IL2CPP.il2cpp_runtime_invoke(ErrorHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			static ErrorHandler()
			{
				// Looked up as a type nested inside SaveProcess, so this depends on the class
				// pointer that SaveProcess's static constructor sets.
				Il2CppClassPointerStore<SaveProcess.ErrorHandler>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveProcess>.NativeClassPtr, "ErrorHandler"));
				ErrorHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveProcess.ErrorHandler>.NativeClassPtr, 100688897);
				ErrorHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveProcess.ErrorHandler>.NativeClassPtr, 100688898);
				ErrorHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveProcess.ErrorHandler>.NativeClassPtr, 100688899);
				ErrorHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveProcess.ErrorHandler>.NativeClassPtr, 100688900);
			}
			public ErrorHandler(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Builds a native delegate of this type around the managed Action&lt;uint&gt;, so a
			/// lambda taking a uint can be assigned wherever an ErrorHandler is expected.
			/// </summary>
			public static implicit operator SaveProcess.ErrorHandler(global::System.Action<uint> a)
			{
				return DelegateSupport.ConvertDelegate<SaveProcess.ErrorHandler>(a);
			}
			public static SaveProcess.ErrorHandler operator +(SaveProcess.ErrorHandler a, SaveProcess.ErrorHandler b)
			{
				// The combined delegate is cast back to ErrorHandler, so both operands are
				// expected to be handlers of this type.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<SaveProcess.ErrorHandler>();
			}
			public static SaveProcess.ErrorHandler operator -(SaveProcess.ErrorHandler a, SaveProcess.ErrorHandler b)
			{
				// Removing the last remaining handler leaves no delegate, so a null result is
				// passed through as null instead of being cast.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				return (@delegate != null) ? @delegate.Cast<SaveProcess.ErrorHandler>() : null;
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveProcess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveProcess>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveProcess.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static SaveProcess()
		{
			Il2CppClassPointerStore<SaveProcess>.NativeClassPtr = (IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SaveData", "SaveProcess"));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SaveData.SaveProcess>.NativeClassPtr);
			SaveProcess.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SaveData.SaveProcess>.NativeClassPtr, 100688896);
		}
		/// <summary>
		/// Wraps an existing native object without running its constructor, which the parameterless
		/// constructor relies on.
		/// </summary>
		public SaveProcess(IntPtr pointer) : base(pointer)
		{
		}
	}
}
