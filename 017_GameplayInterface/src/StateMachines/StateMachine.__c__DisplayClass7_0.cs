/*
 * Wraps a nested native class of StateMachine that holds a State field and a predicate taking a
 * SetStateAction and returning a bool; the predicate's native name refers to
 * UpdateSetStateActionComponents. The state property maps directly onto the native field through
 * its offset. The predicate invokes the native method on this object. The static constructor
 * resolves the class, field and method handles that these members use.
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
using GameplayInterface.Actions;
using GameplayInterface.StateMachines;

namespace GameplayInterface.StateMachines;

public partial class StateMachine
{
	[ObfuscatedName("GameplayInterface.StateMachines.StateMachine/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSetStateActionComponents_b__1_Internal_Boolean_SetStateAction_0;

		public unsafe State state
		{
			get
			{
				// The field's address is the object base plus the field offset. The pointer stored
				// there is read and wrapped as a managed State.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null. Any other pointer is handed to Il2CppObjectPool to
				// obtain its managed wrapper, so an empty native field reads as null rather than
				// failing.
				return (State)((!(IntPtr.Zero == value)) ? Il2CppObjectPool.Get<State>(value) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is written through the GC write barrier. A null value is
				// stored as its native pointer from Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// The native constructor runs on the object that was just allocated by the chained
			// constructor. Any native exception it reports is raised in managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257400, XrefRangeEnd = 1257404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSetStateActionComponents_b__1(SetStateAction o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			// The SetStateAction is passed in a one-element pointer array, and the native method
			// is invoked with this object as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSetStateActionComponents_b__1_Internal_Boolean_SetStateAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke hands back the bool as a boxed object, which is unboxed to
			// read the value.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "state");
			// Both method handles are resolved by metadata token against this nested class, not by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr__UpdateSetStateActionComponents_b__1_Internal_Boolean_SetStateAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663466);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
