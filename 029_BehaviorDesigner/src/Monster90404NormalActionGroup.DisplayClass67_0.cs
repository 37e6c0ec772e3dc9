/*
 * Wraps native objects of the nested class "<>c__DisplayClass67_0", which hold a reference back to
 * a Monster90404NormalActionGroup and a GameDef.ActionType value. A new instance is allocated
 * natively and then run through the native parameterless constructor; an existing one is wrapped
 * from its pointer. Both properties find their field by adding an offset to the object's native
 * address. That offset comes from a handle the static constructor stores.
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
    [ObfuscatedName("Monster90404NormalActionGroup/<>c__DisplayClass67_0")]
    public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor through a
        /// handle resolved by token, and rethrows any native exception. NativeClassPtr must already
        /// be set, which the static constructor guarantees.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2702)]
        public unsafe __c__DisplayClass67_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(Monster90404NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        public unsafe Monster90404NormalActionGroup __4__this
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___4__this);
                // A zero pointer means no owner is stored and yields null; otherwise the pooled
                // Monster90404NormalActionGroup wrapper for that native object is returned.
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster90404NormalActionGroup>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owner reference is stored through the write barrier so the native garbage
                // collector tracks it; assigning null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe GameDef.ActionType type
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr_type);
                // The enum value is copied straight from native memory, so the managed
                // GameDef.ActionType must have the same size as the native field for the read and
                // write to touch only that field.
                return *(GameDef.ActionType*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr_type);
                *(GameDef.ActionType*)fieldPtr.ToPointer() = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public __c__DisplayClass67_0(IntPtr pointer) : base(pointer)
        {
        }
        static __c__DisplayClass67_0()
        {
            // Resolves the class under the outer class's native pointer, initialises it, then
            // takes field handles by native name; later lookups depend on this pointer.
            Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass67_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr);
            // The native field name "<>4__this" backs the __4__this property.
            Monster90404NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "<>4__this");
            Monster90404NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "type");
            // The constructor handle is found by metadata token, not by name.
            Monster90404NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100672742);
        }
    }
}
