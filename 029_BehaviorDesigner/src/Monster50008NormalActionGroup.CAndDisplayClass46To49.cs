/*
 * Managed wrappers over native nested classes of Monster50008NormalActionGroup. They let C# code
 * read and write the shared instance and cached delegates of `__c`, create holder objects, and run
 * their native methods. Each class's static constructor first resolves its native class pointer,
 * then its field and method handles. Every property and call afterwards depends on those handles.
 * Field access goes through raw pointer reads or IL2CPP field APIs. Method calls go through
 * `il2cpp_runtime_invoke` with a stack-allocated argument array, and any native exception is
 * rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bullets;
using UnityEngine;

public partial class Monster50008NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles are filled once by the static constructor below and then read by
        /// the matching static properties, so they must not be used before that constructor has
        /// run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__46_10;
        private static readonly nint NativeFieldInfoPtr___9__46_11;
        private static readonly nint NativeFieldInfoPtr___9__46_12;
        private static readonly nint NativeFieldInfoPtr___9__46_13;
        private static readonly nint NativeFieldInfoPtr___9__46_14;
        private static readonly nint NativeFieldInfoPtr___9__71_3;
        /// <summary>
        /// Method handles are bound by metadata token in the static constructor, one per native
        /// method signature named in the handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__46_10_Internal_Void_GameObject_Object_0;
        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__46_11_Internal_Single_Single_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__46_12_Internal_Single_Single_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__46_13_Internal_Single_Single_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__46_14_Internal_Void_GameObject_BulletFactory_0;
        private static readonly nint NativeMethodInfoPtr__CreatLightingSpear_b__71_3_Internal_Single_Single_Vector3_Quaternion_0;
        /// <summary>
        /// The class pointer must be stored before anything else, because every following
        /// `GetIl2CppField` and `GetIl2CppMethodByToken` call takes it as its first argument.
        /// </summary>
        static __c()
        {
            // Discover nested type __c
            Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster50008NormalActionGroup>.NativeClassPtr, "<>c");
            // Running native class initialisation here means the static field values read later by
            // the properties reflect the native class after its own static setup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr);
            // Fields are found by their exact native names. Their lookup order among themselves
            // does not matter, since each lookup needs only the class pointer.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__46_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, "<>9__46_11");
            NativeFieldInfoPtr___9__46_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, "<>9__46_12");
            NativeFieldInfoPtr___9__46_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, "<>9__46_13");
            NativeFieldInfoPtr___9__46_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, "<>9__46_14");
            NativeFieldInfoPtr___9__46_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, "<>9__46_10");
            NativeFieldInfoPtr___9__71_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, "<>9__71_3");
            // These bindings use metadata tokens rather than names and signatures, so each handle
            // depends on its token matching the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, 100671004);
            NativeMethodInfoPtr__Attack_Attack_b__46_11_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, 100671005);
            NativeMethodInfoPtr__Attack_Attack_b__46_12_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, 100671006);
            NativeMethodInfoPtr__Attack_Attack_b__46_13_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, 100671007);
            NativeMethodInfoPtr__Attack_Attack_b__46_14_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, 100671008);
            NativeMethodInfoPtr__Attack_Attack_b__46_10_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, 100671009);
            NativeMethodInfoPtr__CreatLightingSpear_b__71_3_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c>.NativeClassPtr, 100671010);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// `Il2CppObjectPool.Get` relies on this constructor when it hands back a wrapper for a
        /// pointer.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Exposes the native static field `&lt;&gt;9` as a typed wrapper of this same class.
        /// </summary>
        public static unsafe Monster50008NormalActionGroup.__c __9
        {
            get {
                IntPtr val;
                // Copies the pointer-sized static field value into `val` through the field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                // A zero pointer maps to null. Any other pointer goes through the object pool,
                // which returns a wrapper of the declared type for that native object.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster50008NormalActionGroup.__c>(val);
            }
            // `Il2CppObjectBaseToPtr` turns a null value into a zero pointer, so assigning null
            // clears the native static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Cached three-argument function delegate. The getter returns null while the native field
        /// holds no delegate, and callers must handle that case.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> __9__46_11
        {
            get {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_11, &val);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(val);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read/write pattern as `__9__46_11`, tied to its own field handle. Swapping handles
        /// between these same-typed properties would return another delegate without any type
        /// error.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> __9__46_12
        {
            get {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_12, &val);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(val);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Third delegate of the same signature. Only the field handle distinguishes it from the
        /// two above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> __9__46_13
        {
            get {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_13, &val);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(val);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The wrapper type given to the pool here is an Action taking a GameObject and a
        /// BulletFactory, so the property type has to match the native field's delegate type.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__46_14
        {
            get {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_14, &val);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(val);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Action delegate over a GameObject and a plain object, read and written through its own
        /// static field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__46_10
        {
            get {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_10, &val);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(val);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Function delegate with the same signature as the three above, held in a separate static
        /// field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> __9__71_3
        {
            get {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__71_3, &val);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(val);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__71_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holder object with a GameObject field `go` and one native method taking a Param.
    /// </summary>
    [ObfuscatedName("Monster50008NormalActionGroup/<>c__DisplayClass46_0")]
    public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved once in the static constructor and shared by every instance of this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0;

        /// <summary>
        /// Creates a new native object of this class, then runs its native parameterless
        /// constructor on it. `il2cpp_object_new` only allocates.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ex;
                int num = 0;
                // Casting the zero `num` gives a null argument array, which fits a constructor
                // with no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
                // A non-zero `ex` becomes a thrown managed exception, so a failing native
                // constructor surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Attack_b__15(Param par)
        {
            // The result is discarded; the call only makes a wrapper with no native object throw
            // before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. For a reference-type argument the slot holds the
            // object pointer itself, and a null `par` becomes zero.
            IntPtr* _ = stackalloc IntPtr[1];
            *_ = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The invoke result is ignored because the native method returns void. Only `ex` is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same setup order as `__c`: class pointer, then class initialisation, then field and
        /// method handles.
        /// </summary>
        static __c__DisplayClass46_0()
        {
            // Discover nested type __c__DisplayClass46_0
            Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster50008NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass46_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr);
            // Field handle used by the `go` property to compute the field's byte offset in each
            // instance.
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr, "go");
            // Constructor and method are bound by token. The tokens differ from those in
            // `__c__DisplayClass46_1`, so the two classes cannot share handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr, 100671011);
            NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr, 100671012);
        }

        /// <summary>
        /// Wraps an already existing native instance. The `go` property then reads and writes that
        /// instance's memory directly.
        /// </summary>
        public __c__DisplayClass46_0(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads and writes the native instance field `go` directly in object memory.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get {
                // Field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with offset 16 gives an address of 0x1010.
                var _ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                // The pointer stored at that address is read; zero gives null, anything else goes
                // through the object pool.
                return *(IntPtr*)(void*)_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)(void*)_);
            }
            set {
                var _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write, so the collector
                // records the new reference held inside the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_, (IntPtr)((byte*)(void*)_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same layout and behaviour as `__c__DisplayClass46_0`, with its own class pointer, field
    /// handle and method handles.
    /// </summary>
    [ObfuscatedName("Monster50008NormalActionGroup/<>c__DisplayClass46_1")]
    public sealed class __c__DisplayClass46_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_go;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0;

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass46_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass46_1>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ex;
                int num = 0;
                // A null argument array again, because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Attack_b__16(Param par)
        {
            // Throws early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _ = stackalloc IntPtr[1];
            *_ = IL2CPP.Il2CppObjectBaseToPtr(par);
            // Invokes the native method with `par` as its only argument and then checks `ex`.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static __c__DisplayClass46_1()
        {
            // Discover nested type __c__DisplayClass46_1
            Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass46_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster50008NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass46_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass46_1>.NativeClassPtr);
            // The `go` field handle is resolved per class, so its offset can differ from the one
            // in `__c__DisplayClass46_0`.
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass46_1>.NativeClassPtr, "go");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass46_1>.NativeClassPtr, 100671013);
            NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass46_1>.NativeClassPtr, 100671014);
        }

        public __c__DisplayClass46_1(IntPtr pointer) : base(pointer) {}

        public unsafe UnityEngine.GameObject go
        {
            get {
                // Reads the object pointer stored at this class's `go` offset.
                var _ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                return *(IntPtr*)(void*)_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)(void*)_);
            }
            set {
                var _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in `__c__DisplayClass46_0`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_, (IntPtr)((byte*)(void*)_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Monster50008NormalActionGroup/<>c__DisplayClass49_0")]
    public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// `nint` here is the same type as `IntPtr`. This wraps an existing native instance without
        /// running a constructor.
        /// </summary>
        public __c__DisplayClass49_0(nint pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the two-argument native method invoked by `_OnLateUpdate_b__0`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__0_Internal_Void_GameObject_Object_0;

        // Bound by name: no metadata token was written for these handles.
        static __c__DisplayClass49_0()
        {
            // Nested type lookup by native name under the outer class pointer, followed by native
            // class initialisation.
            Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster50008NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass49_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr);
            // The lookup matches the method name, return type and parameter type names exactly. A
            // change to any of these strings makes the lookup miss that method.
            NativeMethodInfoPtr__OnLateUpdate_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, false, "<OnLateUpdate>b__0", "System.Void", "UnityEngine.GameObject", "System.Object");
            // Binds the parameterless native constructor by name, with `System.Void` as its return
            // type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ex;
                int num = 0;
                // Passes a null argument array to the parameterless constructor and rethrows any
                // native exception below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94560, XrefRangeEnd = 94600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnLateUpdate_b__0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order must follow the native parameter order, `go` first and `obj` second.
            // Swapping them would pass each object where the other type is expected.
            IntPtr* _ = stackalloc IntPtr[2];
            _[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            _[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLateUpdate_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var ex);
            // Turns any exception raised by the native method into a managed throw after the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
