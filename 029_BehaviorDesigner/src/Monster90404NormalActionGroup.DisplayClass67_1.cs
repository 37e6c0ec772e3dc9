/*
 * Wraps native objects of the nested class "<>c__DisplayClass67_1", which hold a Vector3 pos and a
 * reference to a __c__DisplayClass67_0 object. It also forwards one method,
 * _ThirdArcLightning_b__0, to native code. The static constructor resolves the class, two field
 * handles and two method handles. The parameterless constructor and the method call native code
 * through those handles, and the properties work directly on native memory at the resolved
 * offsets.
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
    [ObfuscatedName("Monster90404NormalActionGroup/<>c__DisplayClass67_1")]
    public sealed class __c__DisplayClass67_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// A new object is allocated with il2cpp_object_new, which runs no constructor, so the
        /// native constructor is invoked right after; a native exception is rethrown as a managed
        /// one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2702)]
        public unsafe __c__DisplayClass67_1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_1>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(Monster90404NormalActionGroup.__c__DisplayClass67_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        public unsafe Vector3 pos
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass67_1.NativeFieldInfoPtr_pos);
                // Vector3 is three floats with no references, so the getter copies 12 bytes
                // straight from the field and the setter overwrites all three; setting (1, 2, 3)
                // writes those floats at the field offset.
                return *(Vector3*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass67_1.NativeFieldInfoPtr_pos);
                *(Vector3*)fieldPtr.ToPointer() = value;
            }
        }
        public unsafe Monster90404NormalActionGroup.__c__DisplayClass67_0
        field_Public___c__DisplayClass67_0_0
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass67_1.NativeFieldInfoPtr_field_Public___c__DisplayClass67_0_0);
                // A zero field pointer gives null; otherwise Il2CppObjectPool returns the
                // __c__DisplayClass67_0 wrapper for the stored native object.
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster90404NormalActionGroup.__c__DisplayClass67_0>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written with a write barrier so the native garbage collector
                // sees it, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass67_1.NativeFieldInfoPtr_field_Public___c__DisplayClass67_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass67_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native method behind _ThirdArcLightning_b__0, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ThirdArcLightning_b__0_Internal_Void_Param_0;
        /// <summary>
        /// Forwards par as the native method's only argument, and a null par is passed as a zero
        /// pointer. The discarded NotNull call throws before the invoke if this wrapper has no
        /// native object, and a native exception is rethrown afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109310, XrefRangeEnd = 109311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ThirdArcLightning_b__0(Param par)
        {
            IntPtr param = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The argument array is the address of one local pointer, so par must stay in this
            // local until the invoke returns.
            IntPtr* param2 = &param;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(Monster90404NormalActionGroup.__c__DisplayClass67_1.NativeMethodInfoPtr__ThirdArcLightning_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param2, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        public __c__DisplayClass67_1(IntPtr pointer) : base(pointer)
        {
        }
        static __c__DisplayClass67_1()
        {
            // The nested class is looked up under the outer class's native pointer and initialised
            // before any field or method handle is taken from it.
            Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass67_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_1>.NativeClassPtr);
            Monster90404NormalActionGroup.__c__DisplayClass67_1.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_1>.NativeClassPtr,"pos");
            // The reference property is backed by the native field "CS$<>8__locals1"; only that
            // native name is used in the lookup.
            Monster90404NormalActionGroup.__c__DisplayClass67_1.NativeFieldInfoPtr_field_Public___c__DisplayClass67_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_1>.NativeClassPtr, "CS$<>8__locals1");
            Monster90404NormalActionGroup.__c__DisplayClass67_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_1>.NativeClassPtr, 100672743);
            // Both method handles come from metadata tokens, so they do not depend on the managed
            // method names.
            Monster90404NormalActionGroup.__c__DisplayClass67_1.NativeMethodInfoPtr__ThirdArcLightning_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_1>.NativeClassPtr, 100672744);
        }
    }
}
