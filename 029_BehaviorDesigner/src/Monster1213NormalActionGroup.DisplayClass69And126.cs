/*
 * Exposes nested types of Monster1213NormalActionGroup as managed wrappers around objects that
 * live in the IL2CPP runtime, so managed code can read and write their fields and call their
 * methods. Each type's static constructor resolves the native class, then field and method
 * handles, and stores them in static IntPtr fields that every later accessor and call depends on.
 * Property getters read an object reference at the field's runtime offset and turn it into a
 * pooled wrapper, while setters store through the GC write barrier. Methods pack their arguments
 * into a pointer array for il2cpp_runtime_invoke and rethrow any native exception. Instances
 * either adopt an existing native pointer or allocate and construct a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster1213NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass126_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Both accessors find the field the same way: the native object address plus the offset
        /// reported for the field handle resolved in the static constructor. They therefore rely on
        /// that constructor having run, which C# guarantees before any instance of the type can
        /// exist.
        /// </summary>
        public unsafe Bullets.BulletFactory fa
        {
            get
            {
                // Throws rather than dereferencing if this wrapper is not attached to a native
                // object.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is a byte count, so the base pointer is cast to byte* before adding;
                // for an offset of 16, the pointer stored 16 bytes past the object start is read.
                IntPtr val = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass126_1.NativeFieldInfoPtr_fa));
                // A zero pointer maps to null; otherwise the pool returns a wrapper over the
                // existing native object instead of building a separate copy of its data.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullets.BulletFactory>(val);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the runtime's garbage collector sees the new reference; assigning null
                // stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass126_1.NativeFieldInfoPtr_fa)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-and-pool pattern as fa, for the native field named CS$&lt;&gt;8__locals1,
        /// whose value is wrapped as the sibling type __c__DisplayClass126_0.
        /// </summary>
        public unsafe Monster1213NormalActionGroup.__c__DisplayClass126_0 field_Public___c__DisplayClass126_0_0
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass126_1.NativeFieldInfoPtr_field_Public___c__DisplayClass126_0_0));
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster1213NormalActionGroup.__c__DisplayClass126_0>(val);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass126_1.NativeFieldInfoPtr_field_Public___c__DisplayClass126_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Func&lt;float, Vector3&gt; delegate object; the getter returns null whenever the
        /// native field is zero, so callers must check before invoking it.
        /// </summary>
        public unsafe Il2CppSystem.Func<float, UnityEngine.Vector3> __9__5
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass126_1.NativeFieldInfoPtr___9__5));
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3>>(val);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass126_1.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Action&lt;GameObject, BulletFactory&gt;, the same parameter shape as
        /// _CreateBomb_b__6 below, kept in the native field named &lt;&gt;9__6.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__6
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass126_1.NativeFieldInfoPtr___9__6));
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(val);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass126_1.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native method whose handle was found by token in the static constructor,
        /// passing go1 and fa1 as object pointers; it returns nothing, so only the exception slot
        /// is inspected afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 67539, XrefRangeEnd = 67542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateBomb_b__6(UnityEngine.GameObject go1, Bullets.BulletFactory fa1)
        {
            // Checked up front so a wrapper without a native object fails before any arguments are
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per parameter in declaration order; the runtime reads arguments by
            // position, so swapping the slots would hand go1 to the parameter expecting a
            // BulletFactory.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa1);
            // il2cpp_runtime_invoke receives the method handle, the native instance and the
            // argument array, and writes any thrown native exception pointer into intPtr; the
            // returned object pointer is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.__c__DisplayClass126_1.NativeMethodInfoPtr__CreateBomb_b__6_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception so native failures reach
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored first because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static __c__DisplayClass126_1()
        {
            // Searches for the nested class by its native name inside the outer class, so
            // Monster1213NormalActionGroup's class pointer must already be resolved here.
            Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass126_1");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_1>.NativeClassPtr);
            // Field handles are looked up by native name; the property accessors convert each into
            // a byte offset on every access.
            Monster1213NormalActionGroup.__c__DisplayClass126_1.NativeFieldInfoPtr_fa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_1>.NativeClassPtr, "fa");
            Monster1213NormalActionGroup.__c__DisplayClass126_1.NativeFieldInfoPtr_field_Public___c__DisplayClass126_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_1>.NativeClassPtr, "CS$<>8__locals1");
            Monster1213NormalActionGroup.__c__DisplayClass126_1.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_1>.NativeClassPtr, "<>9__5");
            Monster1213NormalActionGroup.__c__DisplayClass126_1.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_1>.NativeClassPtr, "<>9__6");
            // Method handles are found by metadata token rather than by name; each is later passed
            // to il2cpp_runtime_invoke.
            Monster1213NormalActionGroup.__c__DisplayClass126_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_1>.NativeClassPtr, 100668170U);
            Monster1213NormalActionGroup.__c__DisplayClass126_1.NativeMethodInfoPtr__CreateBomb_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_1>.NativeClassPtr, 100668171U);
            Monster1213NormalActionGroup.__c__DisplayClass126_1.NativeMethodInfoPtr__CreateBomb_b__5_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_1>.NativeClassPtr, 100668172U);
            Monster1213NormalActionGroup.__c__DisplayClass126_1.NativeMethodInfoPtr__CreateBomb_b__6_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_1>.NativeClassPtr, 100668173U);
        }

        /// <summary>
        /// Adopts an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public __c__DisplayClass126_1(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native nested class named in the attribute, holding a Transform, a reference typed
    /// as the enclosing group and an Action&lt;Param&gt;, plus native methods invoked through
    /// stored handles.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1213NormalActionGroup/<>c__DisplayClass69_0")]
    public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Transform reference read at its runtime offset; null whenever the native field holds a
        /// zero pointer.
        /// </summary>
        public unsafe UnityEngine.Transform center
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr_center));
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(val);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the other setters; passing null clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference typed as the enclosing Monster1213NormalActionGroup, kept in the native field
        /// named &lt;&gt;4__this; reading it yields a wrapper over the stored object, not a new
        /// group.
        /// </summary>
        public unsafe Monster1213NormalActionGroup __4__this
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr___4__this));
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster1213NormalActionGroup>(val);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores an Action&lt;Param&gt; delegate; the getter yields null while the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__3
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr___9__3));
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(val);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it; allocation alone leaves the object unconstructed, so the invoke step
        /// is needed.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeEnd = 17806, RefRangeStart = 15104, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass69_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor takes no arguments, so a null argument array is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native constructor failure is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a GameObject and an Il2CppSystem.Object to the native method; a null argument is
        /// turned into a zero pointer by Il2CppObjectBaseToPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 67542, XrefRangeEnd = 67565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R13_b__1(UnityEngine.GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__R13_b__1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Single-argument call handing par to the native method; its layout matches _R13_b__0
        /// below, and the two differ only in the method handle used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 67565, XrefRangeEnd = 67585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R13_b__3(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__R13_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as _R13_b__3, dispatched through the _R13_b__0 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 67585, XrefRangeEnd = 67635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R13_b__0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__R13_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field and method handles filled in by the static constructor; they stay zero until it
        /// runs, and readonly keeps them fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_center;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___9__3;

        /// <summary>
        /// Handle for the native parameterless constructor invoked by the public constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__R13_b__1_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__R13_b__3_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__R13_b__0_Internal_Void_Param_0;

        /// <summary>
        /// Resolves this class and its handles in the same order as the other type: class first,
        /// then class init, then fields by name, then methods by token.
        /// </summary>
        static __c__DisplayClass69_0()
        {
            Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass69_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr);
            Monster1213NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "center");
            Monster1213NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
            Monster1213NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "<>9__3");
            Monster1213NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, 100668174U);
            Monster1213NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__R13_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, 100668175U);
            Monster1213NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__R13_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, 100668176U);
            Monster1213NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__R13_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, 100668177U);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor chains here after
        /// allocating one.
        /// </summary>
        public __c__DisplayClass69_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1213NormalActionGroup/<>c__DisplayClass69_1")]
    public sealed partial class __c__DisplayClass69_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocate-then-construct, like the other parameterless constructor, using this class's
        /// own constructor handle.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeEnd = 17806, RefRangeStart = 15104, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass69_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.__c__DisplayClass69_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards par through the handle resolved on this class rather than on
        /// __c__DisplayClass69_0, so it must be called on an instance of this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 67635, XrefRangeEnd = 67641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R13_b__2(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.__c__DisplayClass69_1.NativeMethodInfoPtr__R13_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the native field named go, resolved by name in the static constructor like
        /// the other field handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__R13_b__2_Internal_Void_Param_0;

        /// <summary>
        /// Same lookup order as the other static constructors; the nested-type search depends on
        /// the outer class pointer already being available.
        /// </summary>
        static __c__DisplayClass69_1()
        {
            Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass69_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr);
            Monster1213NormalActionGroup.__c__DisplayClass69_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr, "go");
            Monster1213NormalActionGroup.__c__DisplayClass69_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr, 100668178U);
            Monster1213NormalActionGroup.__c__DisplayClass69_1.NativeMethodInfoPtr__R13_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr, 100668179U);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor chains here after
        /// allocating one.
        /// </summary>
        public __c__DisplayClass69_1(IntPtr pointer) : base(pointer)
        {
        }
    }
}
