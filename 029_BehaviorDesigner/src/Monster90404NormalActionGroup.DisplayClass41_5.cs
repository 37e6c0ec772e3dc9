/*
 * Wraps native objects of the nested class "<>c__DisplayClass41_5", which hold a GameObject go and
 * a reference to a __c__DisplayClass41_0 object. The class also forwards one method,
 * _Attack_Attack_b__31, to native code. The static constructor resolves the class, both field
 * handles and two method handles by token. The parameterless constructor and the method call
 * native code through those handles, and the properties read or write native memory at the
 * resolved field offsets.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using System.Security;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster90404NormalActionGroup : MonsterActionGroupParent
{
    [ObfuscatedName("Monster90404NormalActionGroup/<>c__DisplayClass41_5")]
    public sealed class __c__DisplayClass41_5 : Il2CppSystem.Object
    {
        /// <summary>
        /// il2cpp_object_new allocates the native object without running any constructor, so the
        /// native parameterless constructor is then invoked explicitly through its handle. Both
        /// steps need NativeClassPtr and the handle, which the static constructor sets before this
        /// runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2702)]
        public unsafe __c__DisplayClass41_5()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_5>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array pointer is null.
            IntPtr* param = null;
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(Monster90404NormalActionGroup.__c__DisplayClass41_5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        public unsafe GameObject go
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass41_5.NativeFieldInfoPtr_go);
                // The stored pointer is zero when go is null; otherwise Il2CppObjectPool supplies
                // the GameObject wrapper for that native object.
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing the reference through the write barrier keeps the native garbage
                // collector aware of the new GameObject; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass41_5.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Monster90404NormalActionGroup.__c__DisplayClass41_0 field_Public___c__DisplayClass41_0_0
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass41_5.NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster90404NormalActionGroup.__c__DisplayClass41_0>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass41_5.NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Passes par to the native method as its only argument, and a null par becomes a zero
        /// pointer. The discarded NotNull call throws before the invoke if this wrapper has no
        /// native object, and any native exception is rethrown after it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109303, XrefRangeEnd = 109310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__31(Param par)
        {
            IntPtr param = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The argument array is the address of one pointer-sized slot, matching the native
            // method's single Param argument.
            IntPtr* param2 = &param;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(Monster90404NormalActionGroup.__c__DisplayClass41_5.NativeMethodInfoPtr__Attack_Attack_b__31_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param2, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        public __c__DisplayClass41_5(IntPtr pointer) : base(pointer)
        {
        }
        static __c__DisplayClass41_5()
        {
            // The nested class is found under the outer class's native pointer, and class init
            // runs before any field handle is taken from it.
            Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass41_5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_5>.NativeClassPtr);
            Monster90404NormalActionGroup.__c__DisplayClass41_5.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_5>.NativeClassPtr, "go");
            // The reference property maps to the native field "CS$<>8__locals4"; only that native
            // name is used for the lookup.
            Monster90404NormalActionGroup.__c__DisplayClass41_5.NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_5>.NativeClassPtr, "CS$<>8__locals4");
            Monster90404NormalActionGroup.__c__DisplayClass41_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_5>.NativeClassPtr, 100672740);
            Monster90404NormalActionGroup.__c__DisplayClass41_5.NativeMethodInfoPtr__Attack_Attack_b__31_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_5>.NativeClassPtr, 100672741);
        }
        /// <summary>
        /// These handles are static, so the one lookup in the static constructor serves every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__31_Internal_Void_Param_0;
    }
}
