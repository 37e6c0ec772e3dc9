/*
 * Exposes a native object that holds a back reference to a Monster121002NormalActionGroup and a
 * float, and lets managed code run its one native callback. The static constructor binds the class
 * as a nested type of the outer class, then looks up both fields by native name and the
 * constructor and callback by token. The parameterless constructor allocates a native object and
 * then runs the native constructor on it, while the pointer constructor only wraps an existing
 * one. _CreateFlyBulletSingle_b__0 forwards a GameObject and an object to the native method, and a
 * native exception is rethrown on the managed side.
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
    [ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass92_0")]
    public sealed class __c__DisplayClass92_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_number;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateFlyBulletSingle_b__0_Internal_Void_GameObject_Object_0;

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass92_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr))
        {
            // Allocation above yields a bare object; this invoke runs the native constructor body
            // on it, with no arguments, before the instance is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exception pointer from the call becomes a managed exception here, so a
            // failing native constructor aborts construction.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54919, XrefRangeEnd = 54941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateFlyBulletSingle_b__0(GameObject go, Il2CppSystem.Object obj)
        {
            // The result is discarded; the call is kept for its not-null check of this wrapper
            // before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for the invoke: slot 0 holds go and slot 1 holds obj, each as a
            // native pointer, with a null argument passed as zero.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            *(IntPtr*)((byte*)ptr + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFlyBulletSingle_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass92_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass92_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "number");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100667163);
            NativeMethodInfoPtr__CreateFlyBulletSingle_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100667164);
        }

        public __c__DisplayClass92_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Monster121002NormalActionGroup __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot gives null; otherwise the pool hands back a managed wrapper for the
                // owning group.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster121002NormalActionGroup>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float number
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
                // The float is read straight from the field address; as a value type it needs no
                // pool lookup or null check.
                return *(float*)(void*)intPtr;
            }
            // Written in place without a write barrier, since the slot holds no reference the
            // collector has to track.
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
            }
        }
    }
}
