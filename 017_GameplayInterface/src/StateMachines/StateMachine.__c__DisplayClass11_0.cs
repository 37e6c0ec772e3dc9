/*
 * Wraps a nested native class of StateMachine that holds one string field, stateName, and one
 * predicate that takes a State and returns a bool. No data is kept on the managed side. The
 * property reads and writes the native object's memory at a runtime-supplied offset, and the
 * predicate forwards to the native method through il2cpp_runtime_invoke. Every member depends on
 * the handles that the static constructor resolves.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameplayInterface;
using GameplayInterface.StateMachines;

namespace GameplayInterface.StateMachines;

public partial class StateMachine
{
	[ObfuscatedName("GameplayInterface.StateMachines.StateMachine/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_stateName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetState_b__0_Internal_Boolean_State_0;

		public unsafe string stateName
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime's field
				// offset. The slot there holds a native string pointer, which is converted to a
				// managed string on every read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is stored through the GC write barrier rather than a plain store, so
				// the native collector records the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// The wrapper is first bound to a newly allocated native object, and then the native
			// constructor runs on it. A non-zero exception pointer from that call is rethrown as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257396, XrefRangeEnd = 1257400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetState_b__0(State o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			// The one-slot stackalloc buffer is the argument array that il2cpp_runtime_invoke
			// expects, with the State passed as its native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetState_b__0_Internal_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns the bool boxed, so the result is read through the unboxed
			// data pointer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass11_0()
		{
			// The class pointer is looked up by name under StateMachine's native class and
			// initialised first, because the field and method lookups below all need it.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "stateName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr__SetState_b__0_Internal_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663464);
		}

		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
