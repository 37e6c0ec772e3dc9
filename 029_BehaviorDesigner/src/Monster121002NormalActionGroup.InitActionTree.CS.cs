/*
 * Gives managed C# access, through Il2CppInterop, to native IL2CPP objects nested in
 * Monster121002NormalActionGroup. The static delegate properties on __c read and write native
 * static fields through field handles, turning raw pointers into pooled managed wrappers and back.
 * __c__DisplayClass100_0 and __c__DisplayClass103_0 wrap instances. Their constructors allocate a
 * native object and then run its native constructor, properties reach instance fields by runtime
 * offset, and methods pack their arguments into a pointer array for il2cpp_runtime_invoke and
 * rethrow any native exception. For __c__DisplayClass100_0, C# runs the static constructor before
 * first use, which resolves the class pointer and every handle the other members read.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Bullets;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static delegate slot held in native static storage, not in a managed field, so every
        /// reader and writer in the process shares one value. The getter and setter only move a
        /// pointer across the boundary and never invoke the delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__72_5
        {
            get
            {
                // Receives the raw object pointer that il2cpp_field_static_get_value copies out of
                // the static field.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__72_5, &value);
                // A zero pointer means the native field holds no delegate and maps to null. Any
                // other value is handed to Il2CppObjectPool to obtain a managed wrapper of the
                // expected delegate type.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                // Il2CppObjectBaseToPtr gives the wrapper's native pointer, or zero for null, so
                // assigning null clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__72_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern with a two-argument Action taking a GameObject and an Il2CppSystem.Object.
        /// The type argument passed to Il2CppObjectPool.Get must match the field's native delegate
        /// type for the wrapper to be usable.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__91_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__91_4, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__91_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In Il2CppSystem.Func the last type argument is the return type, so this delegate takes a
        /// float, a Vector3 and a Quaternion and returns a float.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__91_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__91_1, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__91_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-argument Func mapping one float to another float, read and written with the same
        /// null-to-zero conversion as the other slots.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__93_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__93_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__93_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares its delegate type with __9__91_4, but it is a separate native field reached
        /// through its own handle, NativeFieldInfoPtr___9__95_2.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__95_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__95_2, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__95_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__96_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__96_2, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__96_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__98_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__98_1, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__98_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__100_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__100_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__100_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__100_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__100_2, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__100_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Five type arguments: this Func takes a float, two Vector3 values and a Quaternion, and
        /// returns a float.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float> __9__103_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__103_2, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__103_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float> __9__104_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__104_2, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__104_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__104_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__104_3, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__104_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and write go through NativeFieldInfoPtr___9__109_0. A handle that does not match
        /// the declared Func type would yield a wrapper of the wrong shape.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__109_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__109_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__109_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__112_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__112_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__112_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed wrapper for the nested native class looked up by name in the static constructor
    /// below. Each instance stands for one native object that holds a BulletGroup reference.
    /// </summary>
    [ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass100_0")]
    public sealed class __c__DisplayClass100_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field "group". The group property uses it to get the field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_group;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the two native methods forwarded by _CreatTrail_b__1 and _CreatTrail_b__3,
        /// looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreatTrail_b__1_Internal_Void_GameObject_BulletFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatTrail_b__3_Internal_Void_GameObject_BulletFactory_0;

        public unsafe BulletGroup group
        {
            get
            {
                // The field address is the object's native base pointer plus the offset the
                // runtime reports for "group". The pointer stored there is read directly.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // A zero reference becomes null. Otherwise a pooled BulletGroup wrapper is
                // returned for the stored object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BulletGroup>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector sees the new reference. Passing null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass100_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native parameterless constructor. It takes no arguments, so the argument
            // array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the runtime reported an exception through exc, it is raised here as a managed
            // exception and the constructor does not complete.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54325, XrefRangeEnd = 54326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreatTrail_b__1(GameObject go, BulletFactory bullet)
        {
            // The value returned here is discarded. The instance pointer is fetched again when the
            // call is made below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Argument array for the native call, one slot per parameter in declared order: slot 0
            // holds go and slot 1 holds bullet. Both are object pointers, and null arguments
            // become zero.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            // Forwards to the native method bound to the first CreatTrail handle, with this
            // instance as the receiver and the two argument pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatTrail_b__1_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreatTrail_b__3(GameObject go, BulletFactory bullet)
        {
            // Same forwarding shape as _CreatTrail_b__1, but through the handle for the b__3
            // method, so the native behaviour may differ even though the parameters match.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatTrail_b__3_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass100_0()
        {
            // Finds the nested native class by its runtime name under the outer class's pointer.
            // This must come first because every lookup after it reads NativeClassPtr.
            Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass100_0");
            // Runs native class initialisation before any field or method lookup, so the handles
            // below are fetched from an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr);
            // Each lookup after this one depends on the class pointer set above. Reordering these
            // lines ahead of it would resolve against a zero pointer.
            NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, "group");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, 100667086);
            NativeMethodInfoPtr__CreatTrail_b__1_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, 100667087);
            NativeMethodInfoPtr__CreatTrail_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, 100667088);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The pool and the parameterless constructor both build wrappers through it.
        /// </summary>
        public __c__DisplayClass100_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass103_0")]
    public sealed partial class __c__DisplayClass103_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handles for three native fields and four native methods of this nested class.
        /// The two _ShootWeapon methods below pass two of the method handles to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_Weaponnum;

        private static readonly IntPtr NativeFieldInfoPtr_weapon;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShootWeapon_b__0_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShootWeapon_b__1_Internal_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShootWeapon_b__3_Internal_Single_Single_Vector3_Quaternion_0;

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass103_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54326, XrefRangeEnd = 54340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShootWeapon_b__0(GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two argument slots in declared order: go first, then obj as a plain object pointer.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Forwards to the native method behind
            // NativeMethodInfoPtr__ShootWeapon_b__0_Internal_Void_GameObject_Object_0. Any
            // exception it raises is surfaced on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShootWeapon_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54340, XrefRangeEnd = 54349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quaternion _ShootWeapon_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed. Because Quaternion is a value type, the runtime returns its
            // result boxed, as an object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShootWeapon_b__1_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the Quaternion data inside the box. Dereferencing
            // copies the struct out, so the caller's value does not depend on the box after
            // return.
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
