/*
 * Wraps a native IL2CPP object nested in Monster120702NormalActionGroup that holds a Transform
 * named headcore, a reference to a Monster120702NormalActionGroup, and one method taking a Param.
 * The static constructor finds the native class, then caches the field and method handles that
 * every other member depends on. The parameterless constructor allocates a native instance and
 * runs its native constructor. _Attack_Ready_b__4 forwards its argument to the native method. The
 * two properties read and write the native fields directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120702NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are resolved once, in the static constructor. Field handles supply offsets
		/// into the native object, and method handles are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_headcore;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__4_Internal_Void_Param_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass42_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
		{
			IntPtr exceptionPtr5;
			// Runs the native constructor on the newly allocated object, with a null argument
			// array since it takes no arguments. The wrapper already points at that object through
			// the IntPtr constructor chained above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr5);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr5);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45408, XrefRangeEnd = 45442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__4(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A one-slot native argument array on the stack, filled with par's native pointer to
			// match the single Param parameter of the native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exceptionPtr4;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exceptionPtr4);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr4);
		}

		static __c__DisplayClass42_0()
		{
			// The nested class pointer must be stored first, because the class init and every
			// field and method lookup below read it.
			Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass42_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
			NativeFieldInfoPtr_headcore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "headcore");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100666164);
			NativeMethodInfoPtr__Attack_Ready_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100666165);
		}

		public __c__DisplayClass42_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Transform headcore
		{
			get
			{
				// The field's address is the object's base pointer plus the offset from the native
				// field handle. With an offset of 16, the Transform pointer is read 16 bytes past
				// the start of the object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headcore));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headcore)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Monster120702NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster120702NormalActionGroup>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
