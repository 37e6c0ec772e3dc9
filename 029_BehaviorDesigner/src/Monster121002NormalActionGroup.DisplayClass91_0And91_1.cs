/*
 * Wraps two native objects nested in Monster121002NormalActionGroup so managed code can read and
 * write their fields. Each static constructor finds its native class as a nested type of the outer
 * class and initializes it. __c__DisplayClass91_1 then resolves its field handles by native name
 * and its method handles by token, once, before any instance is touched. Instances only wrap an
 * existing native pointer, and the properties rebuild each field address from the object pointer
 * plus the runtime-reported offset on every access. __c__DisplayClass91_1 reaches a
 * __c__DisplayClass91_0 through the field stored natively as "CS$<>8__locals1".
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass91_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Bullet;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass91_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateFlyBullet_b__5_Internal_Void_GameObject_Object_0;

        static __c__DisplayClass91_1()
        {
            // The outer class's pointer must already be set, because the nested lookup uses it as
            // the parent, and every handle resolved below depends on the pointer stored here.
            Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass91_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr);
            NativeFieldInfoPtr_Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr, "Bullet");
            // The managed property name differs from the native field name, so this lookup has to
            // use the native string.
            NativeFieldInfoPtr_field_Public___c__DisplayClass91_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr, 100667161);
            NativeMethodInfoPtr__CreateFlyBullet_b__5_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr, 100667162);
        }

        /// <summary>
        /// Wraps a native object that already exists; it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public __c__DisplayClass91_1(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe GameObject Bullet
        {
            get
            {
                // The offset is asked of the runtime on each read rather than cached, so the slot
                // address is the object pointer plus the field offset.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullet));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot maps to null; otherwise the pool returns a managed GameObject
                // wrapper for the native pointer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe __c__DisplayClass91_0 field_Public___c__DisplayClass91_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass91_0_0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Same null rule as Bullet: a zero slot gives null, so an unset link reads as null
                // instead of throwing.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass91_0>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass91_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The outer closure of CreateFlyBullet that __c__DisplayClass91_1 links to; its callers only
    /// hold it, so it binds its class and nothing more.
    /// </summary>
    public sealed class __c__DisplayClass91_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass91_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass91_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr);
        }

        public __c__DisplayClass91_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
