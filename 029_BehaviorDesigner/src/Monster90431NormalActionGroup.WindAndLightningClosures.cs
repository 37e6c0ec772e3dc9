/*
 * Gives managed code typed access to four nested native IL2CPP classes of
 * Monster90431NormalActionGroup: it reads and writes their fields and calls their methods. Each
 * static constructor first resolves the nested class pointer from the outer class's pointer. It
 * then caches field and method handles, and every accessor and call after that depends on those
 * handles. Property getters and setters find a field by adding its runtime offset to the object's
 * native address. Method wrappers pack arguments into a stack array and forward them to
 * il2cpp_runtime_invoke. __c__DisplayClass73_1 holds a reference to a __c__DisplayClass73_0
 * instance, which in turn holds the owning group, so an owner and action type can be reached
 * through that chain.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Bullets;

using SysaTec;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using UnityEngine.AI;

public partial class Monster90431NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass72_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native "group" field. Each access to the group property resolves its byte
        /// offset from this handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_group;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles used by the two wrapper methods below. The native methods take a
        /// GameObject and a BulletFactory, in that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__WhirlWindAttack_b__1_Internal_Void_GameObject_BulletFactory_0;
        private static readonly nint NativeMethodInfoPtr__WhirlWindAttack_b__3_Internal_Void_GameObject_BulletFactory_0;
        /// <summary>
        /// Runs once, before any member of this class is used. The class pointer has to be resolved
        /// before the field and method lookups can run, because each of those lookups takes it as
        /// input.
        /// </summary>
        static __c__DisplayClass72_0()
        {
            // The nested class is found by its native name under the outer class. This means
            // Il2CppClassPointerStore<Monster90431NormalActionGroup> must already hold a valid
            // pointer at this point.
            Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90431NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass72_0");
            // Runs the native class initializer so that its static state is ready before any field
            // or method of the class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass72_0>.NativeClassPtr);
            Monster90431NormalActionGroup.__c__DisplayClass72_0.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass72_0>.NativeClassPtr, "group");
            // Methods are looked up by metadata token, so these constants must match the loaded
            // native image exactly.
            Monster90431NormalActionGroup.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass72_0>.NativeClassPtr, 100673480);
            Monster90431NormalActionGroup.__c__DisplayClass72_0.NativeMethodInfoPtr__WhirlWindAttack_b__1_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass72_0>.NativeClassPtr, 100673481);
            Monster90431NormalActionGroup.__c__DisplayClass72_0.NativeMethodInfoPtr__WhirlWindAttack_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass72_0>.NativeClassPtr, 100673482);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. Unlike a parameterless
        /// constructor, it neither allocates nor runs a native constructor.
        /// </summary>
        public __c__DisplayClass72_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field. The getter and setter below read and write the native slot
        /// directly and keep no managed copy.
        /// </summary>
        public unsafe BulletGroup group
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Address of the field slot. For example, if the object is at address A and
                // il2cpp_field_get_offset returns 16, the slot is at A + 16, and the next line
                // reads the pointer stored there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass72_0.NativeFieldInfoPtr_group));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BulletGroup result;
                // A zero pointer in the slot means the field is unset, so the getter returns null
                // rather than a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for the native pointer, so that
                    // callers get a BulletGroup view of the same native object.
                    result = Il2CppObjectPool.Get<BulletGroup>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so that the collector sees the
                // new reference. A plain pointer write here could leave the collector with a stale
                // view of the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass72_0.NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native method with this object as the receiver. The native side does all
        /// the work, and a native exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115688, XrefRangeEnd = 115691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _WhirlWindAttack_b__1(GameObject go, BulletFactory ojb)
        {
            // This call only runs the non-null pointer check on the wrapper. Its result is not
            // kept, and the invoke fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument block holds one native pointer per parameter, and the order of the
            // slots must match the native signature: go first, then ojb.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ojb);
            // The return value is unused because the native method returns void. Any exception
            // raised natively comes back through the out parameter instead.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster90431NormalActionGroup.__c__DisplayClass72_0.NativeMethodInfoPtr__WhirlWindAttack_b__1_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception, so that a
            // failure inside the native call is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as _WhirlWindAttack_b__1, but the handle points at the other native
        /// method, which takes a GameObject and a BulletFactory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _WhirlWindAttack_b__3(GameObject go, BulletFactory bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots, in the order go then bullet, to match the native parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster90431NormalActionGroup.__c__DisplayClass72_0.NativeMethodInfoPtr__WhirlWindAttack_b__3_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native failure from the call above as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Holds a reference to the owning Monster90431NormalActionGroup and an action type. Instances
    /// of __c__DisplayClass73_1 reach this object through their
    /// field_Public___c__DisplayClass73_0_0 property.
    /// </summary>
    [ObfuscatedName("Monster90431NormalActionGroup/<>c__DisplayClass73_0")]
    public sealed class __c__DisplayClass73_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class, runs its initializer, and then caches the two field handles
        /// and the constructor handle that the members below read.
        /// </summary>
        static __c__DisplayClass73_0()
        {
            Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90431NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass73_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_0>.NativeClassPtr);
            Monster90431NormalActionGroup.__c__DisplayClass73_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_0>.NativeClassPtr, "<>4__this");
            Monster90431NormalActionGroup.__c__DisplayClass73_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_0>.NativeClassPtr, "type");
            Monster90431NormalActionGroup.__c__DisplayClass73_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_0>.NativeClassPtr, 100673483);
        }

        /// <summary>
        /// First allocates a native object through the IntPtr constructor, and then runs the native
        /// constructor on it. Both steps are needed, because il2cpp_object_new only allocates and
        /// does not initialize.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass73_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no parameters, so a null argument block is passed.
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster90431NormalActionGroup.__c__DisplayClass73_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Propagates any exception thrown by the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native instance and does not call the native constructor.
        /// </summary>
        public __c__DisplayClass73_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the owning action group, stored in the native "&lt;&gt;4__this" field. A
        /// zero pointer reads back as null.
        /// </summary>
        public unsafe Monster90431NormalActionGroup __4__this
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass73_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Monster90431NormalActionGroup result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Monster90431NormalActionGroup>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier, for the same reason as the
                // other reference setters in this file.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass73_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field. Reads and writes copy the enum directly at the field's address, with
        /// no wrapper or pool lookup.
        /// </summary>
        public unsafe GameDef.ActionType type
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass73_0.NativeFieldInfoPtr_type));
                // Dereferences the field slot as a GameDef.ActionType. The result is a copy, so
                // changing it does not change the native field.
                return *(GameDef.ActionType*)(void*)intPtr;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // No write barrier is used here, because an enum value holds no object reference
                // for the collector to track.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(GameDef.ActionType*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass73_0.NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// These handles are set in the static constructor, and the accessors above read them on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Holds a position and a link to a __c__DisplayClass73_0 instance, and exposes the native
    /// _ThirdArcLightning_b__0 method that takes a Param.
    /// </summary>
    [ObfuscatedName("Monster90431NormalActionGroup/<>c__DisplayClass73_1")]
    public sealed class __c__DisplayClass73_1 : Il2CppSystem.Object
    {
        static __c__DisplayClass73_1()
        {
            Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90431NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass73_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_1>.NativeClassPtr);
            Monster90431NormalActionGroup.__c__DisplayClass73_1.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_1>.NativeClassPtr, "pos");
            // The native field is named "CS$<>8__locals1", while the managed property that uses
            // this handle is named field_Public___c__DisplayClass73_0_0. Lookups must keep using
            // the native name.
            Monster90431NormalActionGroup.__c__DisplayClass73_1.NativeFieldInfoPtr_field_Public___c__DisplayClass73_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_1>.NativeClassPtr, "CS$<>8__locals1");
            Monster90431NormalActionGroup.__c__DisplayClass73_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_1>.NativeClassPtr, 100673484);
            Monster90431NormalActionGroup.__c__DisplayClass73_1.NativeMethodInfoPtr__ThirdArcLightning_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_1>.NativeClassPtr, 100673485);
        }

        /// <summary>
        /// Allocates and then constructs natively, in the same two-step way as the other
        /// parameterless constructors in this file.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass73_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass73_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster90431NormalActionGroup.__c__DisplayClass73_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one Param pointer to the native method and runs it on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ThirdArcLightning_b__0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single slot, because the native method has exactly one parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster90431NormalActionGroup.__c__DisplayClass73_1.NativeMethodInfoPtr__ThirdArcLightning_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Surfaces any exception thrown inside the native method.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass73_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Vector3 is read and written as raw bytes at the field offset. The getter returns a copy,
        /// so callers must assign through the setter to change the native value.
        /// </summary>
        public unsafe Vector3 pos
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass73_1.NativeFieldInfoPtr_pos));
                return *(Vector3*)(void*)intPtr;
            }
            // Writes the whole Vector3 in place with no write barrier, because the struct contains
            // no references.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass73_1.NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Link to the __c__DisplayClass73_0 instance. Through it, this object reaches the owner
        /// group and the action type without keeping copies of them.
        /// </summary>
        public unsafe Monster90431NormalActionGroup.__c__DisplayClass73_0 field_Public___c__DisplayClass73_0_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass73_1.NativeFieldInfoPtr_field_Public___c__DisplayClass73_0_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Monster90431NormalActionGroup.__c__DisplayClass73_0 result;
                // An unset link comes back as null, so callers must check for null before reading
                // __4__this or type through it.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Monster90431NormalActionGroup.__c__DisplayClass73_0>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The link is a reference, so it is stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass73_1.NativeFieldInfoPtr_field_Public___c__DisplayClass73_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for this class, all filled in by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass73_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ThirdArcLightning_b__0_Internal_Void_Param_0;
    }

    /// <summary>
    /// Holds an optional point and the owning action group, and exposes the native
    /// _LightningStorm_b__0 method that takes a Param.
    /// </summary>
    [ObfuscatedName("Monster90431NormalActionGroup/<>c__DisplayClass74_0")]
    public sealed class __c__DisplayClass74_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass74_0()
        {
            Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass74_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90431NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass74_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass74_0>.NativeClassPtr);
            // Caches the handle for the "point" field. Because this field is a Nullable<Vector3>,
            // reads of it go through boxing rather than a plain pointer cast.
            Monster90431NormalActionGroup.__c__DisplayClass74_0.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass74_0>.NativeClassPtr, "point");
            Monster90431NormalActionGroup.__c__DisplayClass74_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass74_0>.NativeClassPtr, "<>4__this");
            Monster90431NormalActionGroup.__c__DisplayClass74_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass74_0>.NativeClassPtr, 100673486);
            Monster90431NormalActionGroup.__c__DisplayClass74_0.NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass74_0>.NativeClassPtr, 100673487);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the other parameterless constructors in this
        /// file.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass74_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c__DisplayClass74_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster90431NormalActionGroup.__c__DisplayClass74_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method on this instance with the given Param.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115691, XrefRangeEnd = 115695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LightningStorm_b__0(Param p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot, for p.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster90431NormalActionGroup.__c__DisplayClass74_0.NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native exception from the call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass74_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only here: only a getter is defined, so this wrapper offers no way to set the
        /// native field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> point
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Address of the inline Nullable<Vector3> value inside the native object.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass74_0.NativeFieldInfoPtr_point));
                // Boxes the value at that address as a native Nullable<Vector3> object, and then
                // wraps that object in a managed Il2CppSystem.Nullable<Vector3>.
                return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The owning group, read from and written to the native "&lt;&gt;4__this" field. A zero
        /// pointer reads back as null.
        /// </summary>
        public unsafe Monster90431NormalActionGroup __4__this
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass74_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Monster90431NormalActionGroup result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Monster90431NormalActionGroup>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owner reference is stored through the write barrier so that the collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90431NormalActionGroup.__c__DisplayClass74_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles that the static constructor fills in. Each accessor and the method wrapper above
        /// depends on them being set first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0;
    }
}
