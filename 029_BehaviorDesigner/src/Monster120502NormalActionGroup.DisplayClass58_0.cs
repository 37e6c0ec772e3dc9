/*
 * Wraps three native helper classes nested in Monster120502NormalActionGroup, so managed code can
 * create them, read and write their native fields, and run the CreateR7BoomEffect callbacks they
 * carry. Every property finds its field at the object's native pointer plus an offset taken from a
 * field handle. Every callback method packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke, and turns a returned exception pointer into a managed throw. Each static
 * constructor resolves and initializes its nested class before it fills the handles that the
 * instance members use. __c__DisplayClass58_1 links to a __c__DisplayClass58_0 instance, and that
 * one links back to the owning Monster120502NormalActionGroup through __4__this.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class Monster120502NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass58_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field &lt;&gt;9__1, typed as a Func that takes a float, two Vector3 values and a
        /// Quaternion and returns a float.
        /// </summary>
        public unsafe Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float> __9__1
        {
            get
            {
                IntPtr obj;
                // Reads the raw pointer stored at the object's address plus the field offset. For
                // example, with the object at 0x1000 and an offset of 0x18, it reads from 0x1018.
                // A zero pointer comes back as null, and any other value is wrapped by
                // Il2CppObjectPool.Get so the caller gets a typed object.
                return (!((obj = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___9__1))) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float>>(obj) : null;
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector is told about the new reference it must track.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___9__1)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and barrier-write pattern as __9__1, bound to the &lt;&gt;9__2 handle, for a
        /// Func that has no second Vector3 argument.
        /// </summary>
        public unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__2
        {
            get
            {
                IntPtr obj;
                return (!((obj = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___9__2))) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(obj) : null;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___9__2)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Action over a GameObject and an object, the same parameter shape as
        /// _CreateR7BoomEffect_b__5 below, stored in the native &lt;&gt;9__5 field.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__5
        {
            get
            {
                IntPtr obj;
                return (!((obj = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___9__5))) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(obj) : null;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___9__5)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The Monster120502NormalActionGroup instance, read from the native &lt;&gt;4__this field.
        /// __c__DisplayClass58_1 reaches it through its field_Public___c__DisplayClass58_0_0 link.
        /// </summary>
        public unsafe Monster120502NormalActionGroup __4__this
        {
            get
            {
                IntPtr obj;
                return (!((obj = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___4__this))) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Monster120502NormalActionGroup>(obj) : null;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Transform kept in the native temp field, with the same null-on-zero read and
        /// barrier-protected write as the other reference fields.
        /// </summary>
        public unsafe Transform temp
        {
            get
            {
                IntPtr obj;
                return (!((obj = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr_temp))) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(obj) : null;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr_temp)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// AttackGroupInfo held in the native _AttackGroupInfo field, shared with any
        /// __c__DisplayClass58_1 that links to this instance.
        /// </summary>
        public unsafe AttackGroupInfo _AttackGroupInfo
        {
            get
            {
                IntPtr obj;
                return (!((obj = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr__AttackGroupInfo))) == IntPtr.Zero)) ? Il2CppObjectPool.Get<AttackGroupInfo>(obj) : null;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr__AttackGroupInfo)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Creates a fresh native instance in three steps: il2cpp_object_new allocates it, the
        /// pointer constructor binds this wrapper to it, and then the native .ctor runs on it.
        /// Allocation alone does not run a constructor, so the invoke below is what initializes the
        /// object.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass58_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer from the native call becomes a managed exception here.
            // A zero pointer lets construction finish normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method behind the b__5 handle on this instance, passing a GameObject and
        /// an object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33883, XrefRangeEnd = 33890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateR7BoomEffect_b__5(GameObject go, Il2CppSystem.Object obj)
        {
            // The result is discarded. Doing this first checks that the wrapper has a native
            // object before the argument buffer is built.
            Il2CppObjectBaseToPtrNotNull(this);
            // Two-slot stack buffer with one native pointer per argument. il2cpp_runtime_invoke
            // reads the arguments by position, so slot 0 must hold go and slot 1 must hold obj.
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(go);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr;
            // Calls the handle on this instance with the buffer. A native exception is returned
            // through intPtr instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeMethodInfoPtr__CreateR7BoomEffect_b__5_Internal_Void_GameObject_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor uses it right after allocation.
        /// </summary>
        public __c__DisplayClass58_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is found first because every
        /// field and method lookup below takes it, and il2cpp_runtime_class_init then readies the
        /// native class before any instance is made.
        /// </summary>
        static __c__DisplayClass58_0()
        {
            Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass58_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr);
            // Field handles are resolved by their native names. The property accessors turn them
            // into byte offsets on each access.
            Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, "<>4__this");
            Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, "temp");
            Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr__AttackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, "_AttackGroupInfo");
            Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, "<>9__1");
            Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, "<>9__2");
            Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, "<>9__5");
            // The constructor and the three callback handles are resolved by metadata token rather
            // than by name.
            Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, 100665262);
            Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeMethodInfoPtr__CreateR7BoomEffect_b__1_Internal_Single_Single_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, 100665263);
            Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeMethodInfoPtr__CreateR7BoomEffect_b__2_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, 100665264);
            Monster120502NormalActionGroup.__c__DisplayClass58_0.NativeMethodInfoPtr__CreateR7BoomEffect_b__5_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, 100665265);
        }
    }

    /// <summary>
    /// Wrapper for the nested native class &lt;&gt;c__DisplayClass58_1, which holds an int j, a
    /// link to a __c__DisplayClass58_0 instance, and one callback that takes a GameObject and an
    /// object.
    /// </summary>
    [ObfuscatedName("Monster120502NormalActionGroup/<>c__DisplayClass58_1")]
    public sealed class __c__DisplayClass58_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles that the static constructor fills once and that the members below read on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_j;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass58_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateR7BoomEffect_b__0_Internal_Void_GameObject_Object_0;

        /// <summary>
        /// Link to a __c__DisplayClass58_0 instance, through which this object reaches that
        /// instance's temp, _AttackGroupInfo and __4__this.
        /// </summary>
        public unsafe Monster120502NormalActionGroup.__c__DisplayClass58_0 field_Public___c__DisplayClass58_0_0
        {
            get
            {
                IntPtr obj;
                // A zero pointer reads back as null. Otherwise the pool wraps the pointer as a
                // __c__DisplayClass58_0.
                return (!((obj = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_1.NativeFieldInfoPtr_field_Public___c__DisplayClass58_0_0))) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Monster120502NormalActionGroup.__c__DisplayClass58_0>(obj) : null;
            }
            // Barrier-protected store, as with the reference fields of __c__DisplayClass58_0.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_1.NativeFieldInfoPtr_field_Public___c__DisplayClass58_0_0)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same order as the __c__DisplayClass58_0 constructor: allocate, bind the wrapper, then
        /// run the native .ctor.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass58_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Monster120502NormalActionGroup.__c__DisplayClass58_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Raises any exception that the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native b__0 callback with a trail GameObject and an object on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33890, XrefRangeEnd = 33940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateR7BoomEffect_b__0(GameObject trail, Il2CppSystem.Object obj)
        {
            // Checks that the wrapper has a native object before any argument is marshalled, and
            // discards the result.
            Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 carries trail and slot 1 carries obj, in the order the native signature
            // expects.
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(trail);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr;
            // Calls the b__0 handle, which was resolved by token in the static constructor.
            // Exceptions come back through intPtr.
            IL2CPP.il2cpp_runtime_invoke(Monster120502NormalActionGroup.__c__DisplayClass58_1.NativeMethodInfoPtr__CreateR7BoomEffect_b__0_Internal_Void_GameObject_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binding constructor, used after allocation by the parameterless constructor.
        /// </summary>
        public __c__DisplayClass58_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Looks up &lt;&gt;c__DisplayClass58_1 inside the Monster120502NormalActionGroup class
        /// pointer, so the outer class must be resolvable first.
        /// </summary>
        static __c__DisplayClass58_1()
        {
            Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass58_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_1>.NativeClassPtr);
            Monster120502NormalActionGroup.__c__DisplayClass58_1.NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_1>.NativeClassPtr, "j");
            // The link property reads the field whose native name is CS$<>8__locals1, not a field
            // named after the property.
            Monster120502NormalActionGroup.__c__DisplayClass58_1.NativeFieldInfoPtr_field_Public___c__DisplayClass58_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_1>.NativeClassPtr, "CS$<>8__locals1");
            Monster120502NormalActionGroup.__c__DisplayClass58_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_1>.NativeClassPtr, 100665266);
            Monster120502NormalActionGroup.__c__DisplayClass58_1.NativeMethodInfoPtr__CreateR7BoomEffect_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_1>.NativeClassPtr, 100665267);
        }

        /// <summary>
        /// j is a plain int, so it is read and written in place at its offset, with no object pool
        /// and no write barrier. The barrier matters only for stores of object references.
        /// </summary>
        public unsafe int j
        {
            // With the object at 0x2000 and an offset of 0x10, the getter reads the four bytes at
            // 0x2010 as an int.
            get => *(int*)(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_1.NativeFieldInfoPtr_j));
            // Writes straight into native memory with no range check, so any int, negative ones
            // included, is stored as given.
            set => *(int*)(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120502NormalActionGroup.__c__DisplayClass58_1.NativeFieldInfoPtr_j)) = value;
        }
    }

    [ObfuscatedName("Monster120502NormalActionGroup/<>c__DisplayClass58_2")]
    public sealed partial class __c__DisplayClass58_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native trail field, the link to a __c__DisplayClass58_1 instance, the
        /// constructor, and two callbacks that each take a GameObject and a BulletFactory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_trail;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass58_1_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateR7BoomEffect_b__3_Internal_Void_GameObject_BulletFactory_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateR7BoomEffect_b__4_Internal_Void_GameObject_BulletFactory_0;

        // Bound by name: no metadata token was written for these handles.
        static __c__DisplayClass58_2()
        {
            // Class lookup and initialization come first, as in the other two wrappers, because
            // each name lookup below takes this class pointer.
            Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass58_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_2>.NativeClassPtr);
            // Matches by method name, return type name and parameter type names. The false
            // argument marks the method as non-generic.
            NativeMethodInfoPtr__CreateR7BoomEffect_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_2>.NativeClassPtr, false, "<CreateR7BoomEffect>b__3", "System.Void", "UnityEngine.GameObject", "Bullets.BulletFactory");
            NativeMethodInfoPtr__CreateR7BoomEffect_b__4_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_2>.NativeClassPtr, false, "<CreateR7BoomEffect>b__4", "System.Void", "UnityEngine.GameObject", "Bullets.BulletFactory");
            // The constructor handle is found the same way, with a void return and no parameter
            // types.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_2>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public __c__DisplayClass58_2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, binds it, and runs the native .ctor through the handle
        /// resolved by name above.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass58_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c__DisplayClass58_2>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Monster120502NormalActionGroup.__c__DisplayClass58_2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Raises any exception that the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native b__3 callback taking a GameObject and a BulletFactory. b__4 below has the same
        /// parameter types but its own handle, so the two handles must not be swapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33940, XrefRangeEnd = 33965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateR7BoomEffect_b__3(GameObject go, BulletFactory fa)
        {
            // Checks for a native object first and discards the result.
            Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds go and slot 1 holds fa, in the native parameter order.
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(go);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
            IntPtr intPtr;
            // Invokes the b__3 handle on this instance. A native exception comes back through
            // intPtr and is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(Monster120502NormalActionGroup.__c__DisplayClass58_2.NativeMethodInfoPtr__CreateR7BoomEffect_b__3_Internal_Void_GameObject_BulletFactory_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native b__4 callback, with the same argument shape as b__3 but bound to a separate
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33965, XrefRangeEnd = 33974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateR7BoomEffect_b__4(GameObject go, BulletFactory factory)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // Two-slot buffer: go first, then factory.
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(go);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
            IntPtr intPtr;
            // Invokes the b__4 handle on this instance with the packed arguments.
            IL2CPP.il2cpp_runtime_invoke(Monster120502NormalActionGroup.__c__DisplayClass58_2.NativeMethodInfoPtr__CreateR7BoomEffect_b__4_Internal_Void_GameObject_BulletFactory_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // Raises any exception that the native callback reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
