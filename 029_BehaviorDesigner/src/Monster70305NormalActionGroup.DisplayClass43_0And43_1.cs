/*
 * Gives managed code access to two native runtime objects nested in Monster70305NormalActionGroup,
 * so it can read and write their fields and call their methods. Each wrapper class looks up its
 * native class, field and method handles once, in its static constructor. Each property then finds
 * its field at the object pointer plus the field offset and reads or writes it there.
 * __c__DisplayClass43_1 points to a __c__DisplayClass43_0 through
 * field_Public___c__DisplayClass43_0_0, and through it reaches the delay value and the owning
 * action group, alongside its own go3 GameObject.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster70305NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		public unsafe Monster70305NormalActionGroup __4__this
		{
			get
			{
				// The field holds a raw object pointer, and the offset is looked up again on every
				// access rather than cached.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the field is unset, so the getter returns null instead of
				// wrapping an empty address.
				if (!(value == IntPtr.Zero))
				{
					// The pool hands back a managed wrapper for this native pointer.
					return Il2CppObjectPool.Get<Monster70305NormalActionGroup>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// records the new reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float delay
		{
			get
			{
				// The float is stored inline in the object, so it is read and written directly
				// with no write barrier or pooling.
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Wraps an object that already exists natively; the native constructor is not run.
		/// </summary>
		public __c__DisplayClass43_0(IntPtr pointer)
			: base(pointer)
		{
		}
        static __c__DisplayClass43_0()
        {
            // The class pointer has to be resolved and initialised first, because every field and
            // method lookup below takes it as input.
            Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass43_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
            // The fields are found by their native names, which can differ from the property names
            // used here.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "delay");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100671633);
            NativeMethodInfoPtr__NecroSkill_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100671634);
        }
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_delay;
        private static readonly IntPtr NativeMethodInfoPtr__NecroSkill_b__0_Internal_Void_GameObject_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// This attribute records the native nested-type name that this wrapper stands for.
    /// </summary>
    [ObfuscatedName("Monster70305NormalActionGroup/<>c__DisplayClass43_1")]
	public sealed class __c__DisplayClass43_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_go3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkill_b__2_Internal_Void_Param_0;

		public unsafe GameObject go3
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go3));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<GameObject>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster70305NormalActionGroup.__c__DisplayClass43_0 field_Public___c__DisplayClass43_0_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Monster70305NormalActionGroup.__c__DisplayClass43_0>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2702)]
		public unsafe __c__DisplayClass43_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the new object, and any native exception is rethrown
			// in managed code on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100070, XrefRangeEnd = 100077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _NecroSkill_b__2(Param par)
		{
			// Makes sure this wrapper is bound to a native object before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array carries par's native pointer as the single argument of the
			// native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkill_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static __c__DisplayClass43_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass43_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr);
			NativeFieldInfoPtr_go3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr, "go3");
			// The native field named CS$<>8__locals1 backs the
			// field_Public___c__DisplayClass43_0_0 property.
			NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr, 100671635);
			NativeMethodInfoPtr__NecroSkill_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr, 100671636);
		}

		/// <summary>
		/// Binds to an existing native object without calling its constructor. The parameterless
		/// constructor above uses this to attach the newly allocated pointer.
		/// </summary>
		public __c__DisplayClass43_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
