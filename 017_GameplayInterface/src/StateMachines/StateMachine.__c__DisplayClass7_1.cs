/*
 * Wraps a nested native class of StateMachine that holds a SetStateAction field named a and a
 * predicate over State that returns a bool; the predicate's native name refers to
 * UpdateSetStateActionComponents. The property reads and writes the native field through its
 * runtime offset. The predicate forwards to the native method with this object as the instance.
 * All handles come from the static constructor, which must run before any member is used.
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
	[ObfuscatedName("GameplayInterface.StateMachines.StateMachine/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSetStateActionComponents_b__2_Internal_Boolean_State_0;

		public unsafe SetStateAction a
		{
			get
			{
				// The field's location is computed from the object's base pointer plus the offset
				// the runtime reports for field a.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer reads as null. A non-zero pointer is turned into a managed
				// SetStateAction wrapper through Il2CppObjectPool.
				return (SetStateAction)((!(IntPtr.Zero == value)) ? Il2CppObjectPool.Get<SetStateAction>(value) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored via the GC write barrier, so the native collector tracks
				// the new SetStateAction held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// This runs after the chained constructor has allocated the native instance. It
			// invokes the native constructor and converts a reported native exception into a
			// managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257404, XrefRangeEnd = 1257415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSetStateActionComponents_b__2(State s)
		{
			// This checks that the wrapper is bound to a native object before the argument buffer
			// is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			// The State argument travels as its native pointer in a one-slot stackalloc buffer,
			// which is the argument array form il2cpp_runtime_invoke takes.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSetStateActionComponents_b__2_Internal_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed bool that the native method returns is unboxed and dereferenced to give
			// the result.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "<>c__DisplayClass7_1");
			// The class is initialised before the field and the token-based method handles are
			// resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "a");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr__UpdateSetStateActionComponents_b__2_Internal_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100663468);
		}

		public __c__DisplayClass7_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
