/*
 * Lets managed code reach native runtime objects of types nested in Monster90431NormalActionGroup,
 * reading and writing their fields and calling their methods through the IL2CPP runtime. Each
 * class's static constructor finds its native class under the outer class's native pointer by
 * nested-type name, runs the native class initializer and caches field and method handles.
 * Property accessors then read or write through those handles. Method wrappers put the arguments'
 * native pointers into a stack array, call il2cpp_runtime_invoke and rethrow any native exception
 * in managed code. __c holds six static delegate slots, and the two instance classes hold a
 * back-reference to the owning action group plus their own captured values.
 */
using System;
using GameDef;
using UnityEngine;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public partial class Monster90431NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the six static slots. They are readonly, so the static
        /// constructor below is the only place that sets them, and every accessor in __c depends on
        /// it having run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__69_13;
        private static readonly nint NativeFieldInfoPtr___9__70_0;
        private static readonly nint NativeFieldInfoPtr___9__70_2;
        private static readonly nint NativeFieldInfoPtr___9__71_3;
        private static readonly nint NativeFieldInfoPtr___9__72_0;
        private static readonly nint NativeFieldInfoPtr___9__72_2;

        // Bound by name: no metadata token was written for these handles.
        static __c()
        {
            // The outer class's stored native pointer is the parent searched for the nested type
            // "<>c". The result is stored where the accessors and the class initializer below pick
            // it up.
            Il2CppClassPointerStore<Monster90431NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90431NormalActionGroup>.NativeClassPtr, "<>c");
            // Runs the native class initializer so the static field storage exists before any
            // il2cpp_field_static_get_value or set_value call in the properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c>.NativeClassPtr);
            // Each lookup matches the native field by exact name. The handles differ only in the
            // name string, so each property must use the handle resolved for its own name.
            NativeFieldInfoPtr___9__69_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c>.NativeClassPtr, "<>9__69_13");
            NativeFieldInfoPtr___9__70_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c>.NativeClassPtr, "<>9__70_0");
            NativeFieldInfoPtr___9__70_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c>.NativeClassPtr, "<>9__70_2");
            NativeFieldInfoPtr___9__71_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c>.NativeClassPtr, "<>9__71_3");
            NativeFieldInfoPtr___9__72_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c>.NativeClassPtr, "<>9__72_0");
            NativeFieldInfoPtr___9__72_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90431NormalActionGroup.__c>.NativeClassPtr, "<>9__72_2");
        }
        /// <summary>
        /// A static slot of a delegate type that takes no arguments and returns a six-element
        /// tuple: two floats, a string, two nullable DamageSourceType values and a callback taking
        /// a GameObject and a BulletFactory.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>> __9__69_13
        {
            get
            {
                nint nativePtr;
                // The native call copies the pointer-sized static value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__69_13, &nativePtr);
                // A zero pointer means the slot is empty and yields null. Any other pointer goes
                // through Il2CppObjectPool.Get, which turns it into a managed wrapper of the
                // delegate type.
                Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>> result = ((!(nativePtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>>>(nativePtr) : null);
                return result;
            }
            set
            {
                // Stores the native pointer behind value. A null value converts to a zero pointer,
                // so the next get returns null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__69_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static slot of a delegate type taking a float, a Vector3 and a Quaternion and
        /// returning a float. It uses the same read-zero-as-null pattern as the slot above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> __9__70_0
        {
            get
            {
                nint nativePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__70_0, &nativePtr);
                Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> result = ((!(nativePtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(nativePtr) : null);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__70_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate shape as __9__70_0, but it reads and writes its own separately resolved
        /// field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> __9__70_2
        {
            get
            {
                nint nativePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__70_2, &nativePtr);
                Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> result = ((!(nativePtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(nativePtr) : null);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__70_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same tuple-returning delegate shape as __9__69_13, bound to a different static field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>> __9__71_3
        {
            get
            {
                nint nativePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__71_3, &nativePtr);
                Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>> result = ((!(nativePtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>>>(nativePtr) : null);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__71_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another float, Vector3, Quaternion to float slot, tied to the handle for
        /// "&lt;&gt;9__72_0".
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> __9__72_0
        {
            get
            {
                nint nativePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__72_0, &nativePtr);
                Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> result = ((!(nativePtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(nativePtr) : null);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__72_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last of the six slots. It has the same shape and pattern as __9__72_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> __9__72_2
        {
            get
            {
                nint nativePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__72_2, &nativePtr);
                Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> result = ((!(nativePtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(nativePtr) : null);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__72_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster90431NormalActionGroup/<>c__DisplayClass43_0")]
    public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Instance field handles. Unlike the static slots in __c, these are used through
        /// il2cpp_field_get_offset to find each field's byte offset inside a given native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_actionType;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;

        /// <summary>
        /// The back-reference to the Monster90431NormalActionGroup instance this object belongs to.
        /// </summary>
        public unsafe Monster90431NormalActionGroup __4__this
        {
            get
            {
                // The field address is the object's native base pointer plus the field's byte
                // offset. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
                // object, which stops a read from a bogus address.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Reads the pointer-sized reference stored in the field. A zero there becomes a
                // null result on the next line.
                System.IntPtr nativePtr = *(nint*)intPtr.ToPointer();
                Monster90431NormalActionGroup result = ((!(nativePtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Monster90431NormalActionGroup>(nativePtr) : null);
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through the garbage collector's
                // write barrier rather than a raw pointer write, so the collector sees the new
                // reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is stored inline in the object as a value, so both accessors use a plain typed
        /// pointer read or write at base plus offset. No write barrier and no null case are
        /// involved.
        /// </summary>
        public unsafe GameDef.ActionType actionType
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionType);
                return *(GameDef.ActionType*)intPtr.ToPointer();
            }
            set
            {
                *(GameDef.ActionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionType)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor and then runs the native
        /// parameterless constructor on it. If that constructor throws natively,
        /// RaiseExceptionIfNecessary rethrows it here, after allocation.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass43_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
        {
            System.IntPtr exc;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native instance method with one Param argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115384, XrefRangeEnd = 115386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__0(Param par)
        {
            // The result is thrown away. The call only fails fast when this wrapper has no native
            // object, before any stack memory or invoke is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A one-slot argument array holding par's native pointer. A null par is passed as a
            // zero pointer, and the native method decides what that means.
            nint* intPtr = stackalloc nint[ 1 ];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
            // Runs the method on this object's native instance. The runtime reads each array slot
            // as one argument, in order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Identical in form to _Attack_Attack_b__0. The only difference is the method handle it
        /// invokes, so the two must not swap handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115386, XrefRangeEnd = 115388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__1(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            nint* intPtr = stackalloc nint[ 1 ];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this nested class by name, initializes it, looks up its two fields by name and
        /// its three methods by token.
        /// </summary>
        static __c__DisplayClass43_0()
        {
            // "<>c__DisplayClass43_0" must match the native nested type name exactly, or the
            // handles below are resolved against the wrong class.
            Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90431NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass43_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "actionType");
            // These tokens are opaque identifiers within the class. Each one binds to exactly one
            // of the wrappers above, which relies on the pairing.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100673453);
            NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100673454);
            NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100673455);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on this after il2cpp_object_new allocates the object.
        /// </summary>
        public __c__DisplayClass43_0(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster90431NormalActionGroup/<>c__DisplayClass69_0")]
    public sealed partial class __c__DisplayClass69_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this class's back-reference, its three group fields and three more fields.
        /// All are resolved by name in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_group1;

        private static readonly nint NativeFieldInfoPtr_group2;

        private static readonly nint NativeFieldInfoPtr_group3;

        private static readonly nint NativeFieldInfoPtr___9__4;

        private static readonly nint NativeFieldInfoPtr___9__9;

        private static readonly nint NativeFieldInfoPtr___9__14;

        /// <summary>
        /// Method handles for the native constructor and the three two-argument methods, resolved
        /// by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CreateRingBullet_b__4_Internal_Void_GameObject_BulletFactory_0;

        private static readonly nint NativeMethodInfoPtr__CreateRingBullet_b__9_Internal_Void_GameObject_BulletFactory_0;

        private static readonly nint NativeMethodInfoPtr__CreateRingBullet_b__14_Internal_Void_GameObject_BulletFactory_0;

        /// <summary>
        /// Same allocate-then-construct sequence as in __c__DisplayClass43_0, against this class's
        /// own native class pointer and constructor handle.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass69_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr))
        {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a GameObject and a BulletFactory to a native instance method. It matches the
        /// GameObject, BulletFactory callback shape in the tuple delegates of __c.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateRingBullet_b__4(UnityEngine.GameObject go, Bullets.BulletFactory bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Two slots: go first, then bullet. The order must match the native parameter order,
            // because the runtime reads the slots positionally.
            nint* intPtr = stackalloc nint[ 2 ];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            intPtr[ 1 ] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            // A native exception is captured in exc rather than thrown across the native boundary,
            // then raised as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRingBullet_b__4_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument packing as _CreateRingBullet_b__4, but invoked through the handle for the
        /// "b__9" method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateRingBullet_b__9(UnityEngine.GameObject go, Bullets.BulletFactory bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            nint* intPtr = stackalloc nint[ 2 ];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            intPtr[ 1 ] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRingBullet_b__9_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Third wrapper of this shape. Only its method handle differs from the two above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateRingBullet_b__14(UnityEngine.GameObject go, Bullets.BulletFactory bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            nint* intPtr = stackalloc nint[ 2 ];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            intPtr[ 1 ] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRingBullet_b__14_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This class's native pointer must be set before the field and method lookups, which all
        /// search inside it.
        /// </summary>
        static __c__DisplayClass69_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90431NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass69_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
            // The three group fields are looked up by name, and their exact spelling must match
            // the native fields.
            NativeFieldInfoPtr_group1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "group1");
            NativeFieldInfoPtr_group2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "group2");
            NativeFieldInfoPtr_group3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "group3");
            NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "<>9__4");
            NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "<>9__9");
            NativeFieldInfoPtr___9__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "<>9__14");
            // Four consecutive tokens bind the constructor and the three methods. Changing the
            // pairing would make a wrapper run a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100673456);
            NativeMethodInfoPtr__CreateRingBullet_b__4_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100673457);
            NativeMethodInfoPtr__CreateRingBullet_b__9_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100673458);
            NativeMethodInfoPtr__CreateRingBullet_b__14_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100673459);
        }

        /// <summary>
        /// Used when a native object already exists, such as one read from a field or passed to a
        /// wrapper. It wraps the pointer without calling the native constructor.
        /// </summary>
        public __c__DisplayClass69_0(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
