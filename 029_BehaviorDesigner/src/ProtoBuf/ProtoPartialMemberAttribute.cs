/*
 * Exposes a native IL2CPP ProtoPartialMemberAttribute object to managed code through
 * Il2CppInterop. The static constructor resolves the native class, initializes it and caches field
 * and method handles. The MemberName property calls the native getter through the runtime. The
 * memberName property reads and writes the backing field directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ProtoBuf
{
	public sealed class ProtoPartialMemberAttribute : ProtoMemberAttribute
	{
		public unsafe string MemberName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 169470, RefRangeEnd = 169471, XrefRangeStart = 169470, XrefRangeEnd = 169471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native getter with no arguments; intPtr receives any native exception,
				// which the next line rethrows before the result is converted.
				IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ProtoPartialMemberAttribute.NativeMethodInfoPtr_get_MemberName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(nativeResult);
			}
		}

		static ProtoPartialMemberAttribute()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<ProtoPartialMemberAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "ProtoPartialMemberAttribute");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoPartialMemberAttribute>.NativeClassPtr);
			ProtoPartialMemberAttribute.NativeFieldInfoPtr_memberName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoPartialMemberAttribute>.NativeClassPtr, "memberName");
			ProtoPartialMemberAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoPartialMemberAttribute>.NativeClassPtr, 100688082);
			ProtoPartialMemberAttribute.NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoPartialMemberAttribute>.NativeClassPtr, 100688083);
		}

		/// <summary>
		/// Wraps an already existing native object pointer; no native constructor runs here.
		/// </summary>
		public ProtoPartialMemberAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string memberName
		{
			get
			{
				// The field address is the object's base pointer plus the field offset reported by
				// the runtime.
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong)IL2CPP.il2cpp_field_get_offset(ProtoPartialMemberAttribute.NativeFieldInfoPtr_memberName)));
				string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)((ulong)IL2CPP.il2cpp_field_get_offset(ProtoPartialMemberAttribute.NativeFieldInfoPtr_memberName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_memberName;

		/// <summary>
		/// Handle for the native constructor taking an int and a string, looked up by metadata
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MemberName_Public_get_String_0;
	}
}
