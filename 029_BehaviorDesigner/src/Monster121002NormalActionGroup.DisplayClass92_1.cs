/*
 * Exposes a native object that holds a GameObject and a link to a __c__DisplayClass92_0, and lets
 * managed code call its two native callbacks that take a Param. The static constructor has to run
 * first: it binds the class under the outer class, then resolves both fields by native name and
 * the constructor and callbacks by token. Through the link field a caller reaches the
 * __c__DisplayClass92_0 state, with its float and its owning group. Each callback packs its single
 * argument into a one-slot native array, invokes the method and rethrows any native exception.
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
    [ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass92_1")]
    public sealed class __c__DisplayClass92_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass92_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateFlyBulletSingle_b__1_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateFlyBulletSingle_b__2_Internal_Void_Param_0;

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass92_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr))
        {
            // Allocation alone runs no constructor code; this invoke does, and any native
            // exception from it is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54941, XrefRangeEnd = 54947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateFlyBulletSingle_b__1(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Sizes to one slot: 1 * sizeof(IntPtr) / sizeof(IntPtr) is 1 * 8 / 8 = 1 in a 64-bit
            // process and 1 * 4 / 4 = 1 in a 32-bit one. par1 goes in as a native pointer, and a
            // null Param becomes zero.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
            // The method handle chosen here is the only difference from
            // _CreateFlyBulletSingle_b__2; both pass this and the same one-slot array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFlyBulletSingle_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54947, XrefRangeEnd = 54953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateFlyBulletSingle_b__2(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
            // Same packing as _CreateFlyBulletSingle_b__1 but bound to the b__2 handle, so
            // swapping the two handles would swap which native callback runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFlyBulletSingle_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass92_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass92_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, "go");
            // The native field name is "CS$<>8__locals1", not the managed property name, and the
            // lookup must use the native string.
            NativeFieldInfoPtr_field_Public___c__DisplayClass92_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, 100667165);
            NativeMethodInfoPtr__CreateFlyBulletSingle_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, 100667166);
            NativeMethodInfoPtr__CreateFlyBulletSingle_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, 100667167);
        }

        public __c__DisplayClass92_1(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe GameObject go
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot gives null; otherwise a pooled GameObject wrapper is returned for
                // the native pointer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe __c__DisplayClass92_0 field_Public___c__DisplayClass92_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass92_0_0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Returns the linked __c__DisplayClass92_0 wrapper, or null if the link was never
                // set, so reading number or __4__this through it needs a null check first.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass92_0>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new link; a null value clears
                // the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass92_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
