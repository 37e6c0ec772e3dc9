/*
 * Wraps four nested native classes of Monster121002NormalActionGroup so that managed code can
 * create them, read and write their fields, and call their methods through the IL2CPP runtime. The
 * static constructors find each native class by its nested name under the outer class's pointer
 * and initialise it. They then cache field and method handles, which the accessors and call
 * wrappers read later. Reference fields are read as raw pointers at a runtime offset and wrapped,
 * and they are written through a GC write barrier; value fields are copied directly.
 * __c__DisplayClass85_1 links to a __c__DisplayClass85_0 object, and __c__DisplayClass86_1 keeps a
 * handle for a __c__DisplayClass86_0 link.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass85_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed native field. The getter reads the object pointer stored at the field's
        /// offset and wraps it, and the setter stores a new pointer through the write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get
            {
                // The offset is asked of the runtime on every access, using the handle cached by
                // the static constructor, so that handle must already be resolved when this runs.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
                nint objectPtr = *(nint*)fieldAddress;
                // A zero pointer means the native field holds nothing, and it becomes null here
                // instead of being wrapped; any other pointer gets a managed wrapper from the
                // object pool.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store uses il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the native garbage collector is told that this object now references value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to a Monster121002NormalActionGroup instance, read and written with the
        /// same null and write-barrier rules as go.
        /// </summary>
        public unsafe Monster121002NormalActionGroup __4__this
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Monster121002NormalActionGroup>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native slot holding an Il2CppSystem.Action&lt;Param&gt;; the getter returns null while
        /// the slot is empty.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__4
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two-argument action slot taking a GameObject and an Il2CppSystem.Object, with the same
        /// pointer handling as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__3
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The nested class is looked up under the outer
        /// class's pointer, so Monster121002NormalActionGroup's own class pointer has to be
        /// registered before this runs.
        /// </summary>
        static __c__DisplayClass85_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, 
                "<>c__DisplayClass85_0");
            // Native static initialisation runs before any field or method handle is fetched, so
            // the later lookups work on an initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr);
            // Field handles are looked up by their native names. These strings must match the
            // native class exactly, while the managed property names are free to differ.
            __c__DisplayClass85_0.NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "go");
            // The native name <>4__this cannot be a C# identifier because of its angle brackets,
            // so the property uses __4__this and only this string keeps the real name.
            __c__DisplayClass85_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass85_0.NativeFieldInfoPtr___9__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "<>9__4");
            __c__DisplayClass85_0.NativeFieldInfoPtr___9__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "<>9__3");
            // Method handles are resolved by metadata token instead of by name, so each token has
            // to stay paired with the handle field it fills.
            __c__DisplayClass85_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, 100667139);
            __c__DisplayClass85_0.NativeMethodInfoPtr__SingleLight_b__2_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, 100667140);
            __c__DisplayClass85_0.NativeMethodInfoPtr__SingleLight_b__3_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, 100667141);
            __c__DisplayClass85_0.NativeMethodInfoPtr__SingleLight_b__4_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, 100667142);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating anything or
        /// running the native constructor.
        /// </summary>
        public __c__DisplayClass85_0(nint pointer) : base(pointer) { }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass85_1")]
    public sealed class __c__DisplayClass85_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference field go2, read and written the same way as the reference fields of
        /// __c__DisplayClass85_0.
        /// </summary>
        public unsafe UnityEngine.GameObject go2
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go2);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to a __c__DisplayClass85_0 object, through which an instance of this class reaches
        /// that object's go, __4__this and action slots.
        /// </summary>
        public unsafe Monster121002NormalActionGroup.__c__DisplayClass85_0 field_Public___c__DisplayClass85_0_0
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass85_0_0);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Monster121002NormalActionGroup.__c__DisplayClass85_0>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass85_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles set once by the static constructor below and read afterwards by the accessors,
        /// the constructor and the method wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_go2;

        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass85_0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SingleLight_b__5_Internal_Void_Param_0;

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass85_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The argument array is null because the native constructor takes no parameters.
            System.IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns an exception reported by the native call into a managed throw; without this
            // check, a failing native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the matching native method on this object, passing par as its only argument; it
        /// returns nothing, and any native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54746, XrefRangeEnd = 54754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SingleLight_b__5(Param par)
        {
            System.IntPtr intPtr;
            System.IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack array holding par's native pointer, which il2cpp_runtime_invoke reads
            // as the argument list.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The native pointer of this object is the instance the method runs on, and the handle
            // comes from the static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SingleLight_b__5_Internal_Void_Param_0, arg, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same resolution order as in __c__DisplayClass85_0: the nested class first, then class
        /// initialisation, then the field and method handles that depend on it.
        /// </summary>
        static __c__DisplayClass85_1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, 
                "<>c__DisplayClass85_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr);
            __c__DisplayClass85_1.NativeFieldInfoPtr_go2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr, "go2");
            // The property field_Public___c__DisplayClass85_0_0 is backed by the native field
            // CS$<>8__locals1. Renaming the property is harmless, but this string must keep the
            // native name.
            __c__DisplayClass85_1.NativeFieldInfoPtr_field_Public___c__DisplayClass85_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr, "CS$<>8__locals1");
            __c__DisplayClass85_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr, 100667143);
            __c__DisplayClass85_1.NativeMethodInfoPtr__SingleLight_b__5_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr, 100667144);
        }

        /// <summary>
        /// Pointer constructor used to wrap existing native objects, for example when the object
        /// pool hands back a __c__DisplayClass85_1.
        /// </summary>
        public __c__DisplayClass85_1(nint pointer) : base(pointer) { }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass86_0")]
    public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Value-typed field. The Vector3 is copied straight out of and into the object's memory at
        /// the field offset, with no wrapper and no write barrier, because it holds no object
        /// reference.
        /// </summary>
        public unsafe UnityEngine.Vector3 pos
        {
            get => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
            set => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
        }

        /// <summary>
        /// Float field with the same direct memory read and write as pos, so a write changes the
        /// native object at once.
        /// </summary>
        public unsafe float radius
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
        }

        /// <summary>
        /// Back reference to a Monster121002NormalActionGroup instance. A zero pointer reads as
        /// null, and writes go through the write barrier.
        /// </summary>
        public unsafe Monster121002NormalActionGroup __4__this
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Monster121002NormalActionGroup>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles filled by the static constructor of this class; pos and radius use their field
        /// offsets for direct memory access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pos;

        private static readonly nint NativeFieldInfoPtr_radius;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native __c__DisplayClass86_0, wraps it, and runs its native parameterless
        /// constructor, rethrowing any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass86_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class under the outer class's pointer and initialises it, then
        /// caches the handles for pos, radius, &lt;&gt;4__this and the constructor.
        /// </summary>
        static __c__DisplayClass86_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, 
                "<>c__DisplayClass86_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr);
            // The native field names pos and radius match the property names, so here the string
            // and the property happen to agree.
            __c__DisplayClass86_0.NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, "pos");
            __c__DisplayClass86_0.NativeFieldInfoPtr_radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, "radius");
            __c__DisplayClass86_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, 100667145);
        }

        public __c__DisplayClass86_0(nint pointer) : base(pointer) { }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass86_1")]
    public sealed partial class __c__DisplayClass86_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for this class's fields and methods, read by the constructor and by the
        /// method wrappers below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_shootDir;

        private static readonly nint NativeFieldInfoPtr_findamdelay;

        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass86_0_0;

        private static readonly nint NativeFieldInfoPtr___9__1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CreatCycleLight_b__0_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__CreatCycleLight_b__1_Internal_Void_GameObject_Object_0;

        /// <summary>
        /// Same allocate, wrap and construct sequence as the other parameterless constructors,
        /// rethrowing a native exception after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass86_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass86_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the matching native method on this object with par as its single argument,
        /// rethrowing any exception it raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54754, XrefRangeEnd = 54774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _CreatCycleLight_b__0(Param par)
        {
            IntPtr intPtr;
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack array holding par's native pointer as the argument list for
            // il2cpp_runtime_invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatCycleLight_b__0_Internal_Void_Param_0, arg, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54774, XrefRangeEnd = 54789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _CreatCycleLight_b__1(UnityEngine.GameObject go, Il2CppSystem.Object obj)
        {
            IntPtr intPtr;
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The arguments go into a two-slot array in declared order, go first and obj second,
            // which is the order il2cpp_runtime_invoke passes them to the native method.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatCycleLight_b__1_Internal_Void_GameObject_Object_0, arg, (void**)ptr, out intPtr);
            // Raises a managed exception if the native method reported one; otherwise the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
