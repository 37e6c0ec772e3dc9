/*
 * Exposes three nested native state objects of Monster121101NormalActionGroup to managed code, so
 * their stored fields can be read and written and their callbacks invoked from C#. Each wrapper's
 * static constructor resolves the native class, its fields by name and its methods by token, and
 * every property and call afterwards relies on those cached pointers. Field access adds the
 * resolved field offset to the native object address. Reference fields go through the object pool
 * on read and through a garbage-collector write barrier on write. A __c__DisplayClass71_2 links to
 * a __c__DisplayClass71_1, which links in turn to a __c__DisplayClass71_0, forming a chain of
 * state objects.
 */
using Il2CppSystem.Collections;
using UnityEngine;
using BehaviorDesigner.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Monster121101NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass71_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object at pointer, without allocating anything and
        /// without running any native constructor.
        /// </summary>
        public __c__DisplayClass71_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used and fills every field-info and method-info
        /// pointer that the members below read, so no property works unless the nested-type lookup
        /// succeeds.
        /// </summary>
        static __c__DisplayClass71_1()
        {
            // The class is found as a nested type of the outer group class, so the outer class
            // pointer must already be registered.
            Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass71_1");
            // Initialises the native class before its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr);
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, "effect");
            NativeFieldInfoPtr_attackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, "attackGroupInfo");
            // The native field name differs from the managed property name; binding it here is
            // what links this object to an outer __c__DisplayClass71_0.
            NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, "CS$<>8__locals1");
            // The constructor is resolved by metadata token rather than by name, so the token must
            // match the loaded native image.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, 100667477);
        }

        public unsafe UnityEngine.GameObject effect
        {
            get
            {
                // Reads the raw reference stored at the object's native address plus the field
                // offset.
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)).ToPointer());
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the native object.
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier instead of a plain pointer write so the native
                // garbage collector records the new reference; a null value stores zero and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AttackGroupInfo attackGroupInfo
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackGroupInfo)).ToPointer());
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AttackGroupInfo>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackGroupInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as effect, but holds the outer state object, so a
        /// read moves one step up the chain.
        /// </summary>
        public unsafe Monster121101NormalActionGroup.__c__DisplayClass71_0 field_Public___c__DisplayClass71_0_0
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0)).ToPointer());
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Monster121101NormalActionGroup.__c__DisplayClass71_0>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Monster121101NormalActionGroup/<>c__DisplayClass71_2")]
    public sealed class __c__DisplayClass71_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Offset info for the integer field j, shared by both of its accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_j;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass71_1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method info for the native _CloseBomb_b__2 body, which takes one Param argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CloseBomb_b__2_Internal_Void_Param_0;

        public __c__DisplayClass71_2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor and then
        /// runs the native constructor on it; any exception raised natively comes back in ptr and
        /// is rethrown as a managed exception.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass71_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_2>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native callback body; because it returns nothing, only the exception
        /// slot is checked afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60548, XrefRangeEnd = 60557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CloseBomb_b__2(Param par)
        {
            // This call is evaluated only for its check; its result is discarded and the pointer
            // is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of par; a null par
            // is passed as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The runtime receives the address of that array, which matches the single Param
            // parameter of the method info.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CloseBomb_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static __c__DisplayClass71_2()
        {
            Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass71_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_2>.NativeClassPtr);
            // j is an int field, so its accessors read and write the value directly, without a
            // write barrier.
            NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_2>.NativeClassPtr, "j");
            // Binding this field links the object to a __c__DisplayClass71_1 and, through that, to
            // a __c__DisplayClass71_0.
            NativeFieldInfoPtr_field_Public___c__DisplayClass71_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_2>.NativeClassPtr, 100667478);
            NativeMethodInfoPtr__CloseBomb_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_2>.NativeClassPtr, 100667479);
        }

        public unsafe int j
        {
            get
            {
                // Reads four bytes at the field offset as an int; the setter writes the same
                // location directly, because an int holds no reference for the collector to track.
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j)).ToPointer());
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// A read yields null when no outer object is linked; a write goes through the write
        /// barrier, as with the other reference fields.
        /// </summary>
        public unsafe Monster121101NormalActionGroup.__c__DisplayClass71_1 field_Public___c__DisplayClass71_1_0
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass71_1_0)).ToPointer());
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Monster121101NormalActionGroup.__c__DisplayClass71_1>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass71_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Monster121101NormalActionGroup/<>c__DisplayClass77_0")]
    public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Offset info for the single stored Monster reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentMonster;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method info for the native _GroupDead_b__0 body, which takes one Param argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GroupDead_b__0_Internal_Void_Param_0;

        public __c__DisplayClass77_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Follows the same sequence as __c__DisplayClass71_2: native allocation, then the native
        /// constructor through its method info, then the exception check.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass77_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes par to the native _GroupDead_b__0 body through a one-slot stack array and
        /// rethrows any native exception; a null par is passed as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60557, XrefRangeEnd = 60575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GroupDead_b__0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GroupDead_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static __c__DisplayClass77_0()
        {
            Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass77_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr);
            // currentMonster is the only field resolved for this class, so it is the only state
            // this wrapper exposes.
            NativeFieldInfoPtr_currentMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr, "currentMonster");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr, 100667480);
            NativeMethodInfoPtr__GroupDead_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr, 100667481);
        }

        public unsafe Monster currentMonster
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMonster)).ToPointer());
                // A zero pointer means no monster is stored and yields null; otherwise the pool
                // returns a Monster wrapper over the same native object.
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Monster>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other reference setters, this writes through the barrier, and assigning
                // null clears the stored monster.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMonster), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
