/*
 * Gives managed code access to two native objects nested in Monster120602NormalActionGroup:
 * __c__DisplayClass125_2 and __c__DisplayClass125_1. The static constructor of each type looks up
 * its native class under the outer class's pointer and initializes it. __c__DisplayClass125_2 also
 * caches the info pointer of one object field, and its property reads and writes that field at the
 * offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass125_2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass125_1_0;

        static __c__DisplayClass125_2()
        {
            // Found through the outer class pointer; the link field by its native name.
            Il2CppClassPointerStore<__c__DisplayClass125_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass125_2");
            // Runs the native class initialization before the field lookup on the next line, so
            // the class is ready when its field info is requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass125_2>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public___c__DisplayClass125_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass125_2>.NativeClassPtr, "CS$<>8__locals2");
        }

        public __c__DisplayClass125_2(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Monster120602NormalActionGroup.__c__DisplayClass125_1 field_Public___c__DisplayClass125_1_0
        {
            get
            {
                // Reads the raw reference stored at this object's base address plus the field
                // offset. A zero pointer maps to null rather than to a wrapper around nothing.
                var obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass125_1_0));
                if (obj == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Monster120602NormalActionGroup.__c__DisplayClass125_1>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier instead of a plain pointer write, so
                // the native garbage collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass125_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The closure of the earlier step that __c__DisplayClass125_2 links to; its callers only hold
    /// it, so it binds its class and nothing more.
    /// </summary>
    public sealed class __c__DisplayClass125_1 : Il2CppSystem.Object
    {
        static __c__DisplayClass125_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass125_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr);
        }

        public __c__DisplayClass125_1(IntPtr pointer) : base(pointer)
        {
        }
    }
}
