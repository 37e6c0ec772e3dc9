/*
 * Lets managed code create, read and write a native IL2CPP event-argument object that holds one
 * stack-trace string. The static constructor runs first and resolves the native class, the
 * ownerStackTrace field and two method handles, which every other member then uses. The string
 * constructor and the OwnerStackTrace getter go through il2cpp_runtime_invoke, converting strings
 * at the boundary and rethrowing any native exception. The ownerStackTrace property skips method
 * calls and reads or writes the field directly at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProtoBuf.Meta
{
	/// <summary>
	/// Provides information about the state of the model when locking is contented
	/// </summary>
	public sealed class LockContentedEventArgs : Il2CppSystem.EventArgs
	{
		/// <summary>
		/// By the time this body runs, the chained constructor has already allocated an empty
		/// native object, so this step only runs the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 328340, RefRangeEnd = 328341, XrefRangeStart = 328335, XrefRangeEnd = 328340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe LockContentedEventArgs(string ownerStackTrace) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockContentedEventArgs>.NativeClassPtr))
		{
			IntPtr value;
			// The native constructor takes one argument, so a one-slot array holds the native copy
			// of the string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(ownerStackTrace);
			IL2CPP.il2cpp_runtime_invoke(LockContentedEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// A non-zero exception pointer from the call is turned into a managed exception and
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe string OwnerStackTrace
		{
			[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(LockContentedEventArgs.NativeMethodInfoPtr_get_OwnerStackTrace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ownerStackTrace;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OwnerStackTrace_Public_get_String_0;

		/// <summary>
		/// The class pointer must be stored first because the field and method lookups below read
		/// it; il2cpp_runtime_class_init makes the native static setup run before any use.
		/// </summary>
		static LockContentedEventArgs()
		{
			Il2CppClassPointerStore<LockContentedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Meta", "LockContentedEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockContentedEventArgs>.NativeClassPtr);
			LockContentedEventArgs.NativeFieldInfoPtr_ownerStackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockContentedEventArgs>.NativeClassPtr, "ownerStackTrace");
			LockContentedEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventArgs>.NativeClassPtr, 100688761);
			LockContentedEventArgs.NativeMethodInfoPtr_get_OwnerStackTrace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventArgs>.NativeClassPtr, 100688762);
		}

		/// <summary>
		/// Wraps an existing native object as it is, without calling the native constructor.
		/// </summary>
		public LockContentedEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string ownerStackTrace
		{
			get
			{
				// The field's address is the object's native address plus the field offset the
				// runtime reports.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockContentedEventArgs.NativeFieldInfoPtr_ownerStackTrace));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector records the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LockContentedEventArgs.NativeFieldInfoPtr_ownerStackTrace)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
