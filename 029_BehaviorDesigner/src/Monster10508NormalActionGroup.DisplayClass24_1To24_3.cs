/*
 * Wraps native IL2CPP objects nested in Monster10508NormalActionGroup so managed code can read and
 * write their fields and call their methods through the IL2CPP runtime. Each class resolves its
 * native class, field and method handles in its static constructor and caches them in static
 * readonly IntPtr fields, which every accessor and method later combines with the object's own
 * native pointer. The classes link to one another: a __c__DisplayClass24_2 points to a
 * __c__DisplayClass24_1, which points to a __c__DisplayClass24_0, so state held at one level is
 * reached through the next. Reference-typed fields are written through the garbage collector's
 * write barrier and read back through Il2CppObjectPool, while the Vector3 field is copied in and
 * out directly.
 */
using System;
using Il2CppInterop.Common.Attributes;

public partial class Monster10508NormalActionGroup : MonsterActionGroupParent
{
    public sealed
        partial class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds a two-argument delegate taking a GameObject and an object. Like every
        /// reference-typed property in this file, the getter reads the pointer stored at the
        /// field's offset inside the native object, and the setter stores a new pointer at that
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__8
        {
            get
            {
                // The field address is this object's native base pointer plus the offset that
                // il2cpp_field_get_offset reports for the cached field handle, so the handle must
                // already be resolved.
                IntPtr from = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__8));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of asking the pool to wrap address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the raw native pointer into a managed wrapper of
                    // the stated delegate type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>((IntPtr)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // store, so the IL2CPP garbage collector is told about the new reference;
                // Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__8)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, for a delegate taking a GameObject and a BulletFactory;
        /// __9__16 below has the same type but uses its own native field handle, so the two store
        /// separate values.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__12
        {
            get
            {
                IntPtr from = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__12));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>((IntPtr)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__12)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__16
        {
            get
            {
                IntPtr from = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__16));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>((IntPtr)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__16)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a single-argument delegate taking a Param; __9__22 and __9__23 below have the same
        /// type, each backed by its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__19
        {
            get
            {
                IntPtr from = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__19));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                Il2CppSystem.Action<Param> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>((IntPtr)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__19)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<Param> __9__22
        {
            get
            {
                IntPtr from = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__22));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                Il2CppSystem.Action<Param> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>((IntPtr)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__22)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<Param> __9__23
        {
            get
            {
                IntPtr from = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__23));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                Il2CppSystem.Action<Param> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>((IntPtr)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__23)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested class &lt;&gt;c__DisplayClass24_1, which holds a GameObject and a
    /// link back to a __c__DisplayClass24_0 instance, and exposes one native method taking a Param.
    /// </summary>
    [ObfuscatedName("Monster10508NormalActionGroup/<>c__DisplayClass24_1")]
    public sealed
        class __c__DisplayClass24_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// The parameterless constructor first allocates a new native object of the resolved class
        /// with il2cpp_object_new and binds this wrapper to it through the pointer constructor. It
        /// then runs the native constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        public unsafe __c__DisplayClass24_1()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // Any exception raised inside the native call is reported through the out pointer
            // rather than thrown directly.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before the class is first used. The order matters: the nested-type lookup needs the
        /// outer class pointer from Il2CppClassPointerStore, and every field and method lookup
        /// after it needs this class's own pointer.
        /// </summary>
        static __c__DisplayClass24_1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass24_1");
            // Initialises the native class before any of its handles are looked up or any instance
            // is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr);
            __c__DisplayClass24_1.NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, "go");
            // The managed property field_Public___c__DisplayClass24_0_0 is backed by the native
            // field named CS$<>8__locals1, so the lookup string, not the property name, decides
            // which field is read.
            __c__DisplayClass24_1.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, "CS$<>8__locals1");
            // Methods here are found by metadata token, so these handles are valid only if the
            // tokens match the loaded metadata.
            __c__DisplayClass24_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, 0x6000410);
            __c__DisplayClass24_1.NativeMethodInfoPtr__Dead_b__6_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, 0x6000411);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public __c__DisplayClass24_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The GameObject kept on this native object; it reads null when the native field is zero.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get
            {
                IntPtr from = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_1.NativeFieldInfoPtr_go));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_1.NativeFieldInfoPtr_go)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the __c__DisplayClass24_0 instance, which holds the cached delegates above, so
        /// they are reachable from here.
        /// </summary>
        public unsafe Monster10508NormalActionGroup.__c__DisplayClass24_0 field_Public___c__DisplayClass24_0_0
        {
            get
            {
                IntPtr from = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_1.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                Monster10508NormalActionGroup.__c__DisplayClass24_0 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster10508NormalActionGroup.__c__DisplayClass24_0>((IntPtr)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_1.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set once in the static constructor and reused by every accessor and
        /// method call of this class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_go;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Dead_b__6_Internal_Void_Param_0;

        /// <summary>
        /// _Dead_b__6 forwards one Param to the native method, with this object as the instance.
        /// The argument's native pointer, or zero when par is null, is placed in a one-slot
        /// argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26990, XrefRangeEnd = 27048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Dead_b__6(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-entry stack array is enough, because the native invoke reads its arguments
            // during the call and nothing keeps the array afterwards.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_1.NativeMethodInfoPtr__Dead_b__6_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Re-throws on the managed side any exception that the native method raised.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Wraps the native nested class &lt;&gt;c__DisplayClass24_2. It holds a Vector3, a link to a
    /// __c__DisplayClass24_1 (through which go and the __c__DisplayClass24_0 delegates are
    /// reachable) and a Func returning a Quaternion, and it exposes two native methods.
    /// </summary>
    [ObfuscatedName("Monster10508NormalActionGroup/<>c__DisplayClass24_2")]
    public sealed
        class __c__DisplayClass24_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same steps as the parameterless constructor of __c__DisplayClass24_1: allocate a native
        /// object, bind the wrapper to it, run the native constructor with no arguments, then raise
        /// any reported exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        public unsafe __c__DisplayClass24_2()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass24_2()
        {
            // The outer class pointer must already be registered, since the nested type is looked
            // up inside it by name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass24_2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr);
            __c__DisplayClass24_2.NativeFieldInfoPtr_targetposfirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, "targetposfirst");
            // The managed property field_Public___c__DisplayClass24_1_0 is backed by the native
            // field named CS$<>8__locals2.
            __c__DisplayClass24_2.NativeFieldInfoPtr_field_Public___c__DisplayClass24_1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, "CS$<>8__locals2");
            // The native field <>9__11 backs the __9__11 property and stores a Func returning a
            // Quaternion.
            __c__DisplayClass24_2.NativeFieldInfoPtr___9__11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, "<>9__11");
            __c__DisplayClass24_2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, 0x6000412);
            __c__DisplayClass24_2.NativeMethodInfoPtr__Dead_b__9_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, 0x6000413);
            // The handle for _Dead_b__11; that method returns a Quaternion value, which the invoke
            // hands back boxed.
            __c__DisplayClass24_2.NativeMethodInfoPtr__Dead_b__11_Internal_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, 0x6000414);
        }

        public __c__DisplayClass24_2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Vector3 is a value type stored inline in the native object. The getter therefore copies
        /// the struct out directly and the setter writes it in place, with no pool lookup and no
        /// write barrier.
        /// </summary>
        public unsafe UnityEngine.Vector3 targetposfirst
        {
            get
            {
                IntPtr from = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_2.NativeFieldInfoPtr_targetposfirst));
                // Returns a copy, so changing the returned Vector3 does not change the native
                // field until it is assigned back through the setter.
                return *(UnityEngine.Vector3*)(void*)from;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_2.NativeFieldInfoPtr_targetposfirst)) = value;
            }
        }

        /// <summary>
        /// Link to the __c__DisplayClass24_1 instance; it reads null when the native field is zero.
        /// </summary>
        public unsafe Monster10508NormalActionGroup.__c__DisplayClass24_1 field_Public___c__DisplayClass24_1_0
        {
            get
            {
                IntPtr from = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_2.NativeFieldInfoPtr_field_Public___c__DisplayClass24_1_0));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                Monster10508NormalActionGroup.__c__DisplayClass24_1 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster10508NormalActionGroup.__c__DisplayClass24_1>((IntPtr)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_2.NativeFieldInfoPtr_field_Public___c__DisplayClass24_1_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Func returning a Quaternion, read and written with the same pointer and
        /// write-barrier pattern as the delegate properties above.
        /// </summary>
        public unsafe Il2CppSystem.Func<UnityEngine.Quaternion> __9__11
        {
            get
            {
                IntPtr from = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_2.NativeFieldInfoPtr___9__11));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                Il2CppSystem.Func<UnityEngine.Quaternion> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Quaternion>>((IntPtr)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_2.NativeFieldInfoPtr___9__11)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and shared by every accessor and method call on
        /// instances of this class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetposfirst;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass24_1_0;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__11;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Dead_b__9_Internal_Void_Param_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Dead_b__11_Internal_Quaternion_0;

        /// <summary>
        /// _Dead_b__9 has the same calling pattern as _Dead_b__6 but uses this class's own method
        /// handle: par's pointer goes in a one-slot argument array and this object is the instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27048, XrefRangeEnd = 27067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Dead_b__9(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_2.NativeMethodInfoPtr__Dead_b__9_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// _Dead_b__11 calls the native method with no arguments and returns the Quaternion it
        /// produces.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27067, XrefRangeEnd = 27070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UnityEngine.Quaternion _Dead_b__11()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_2.NativeMethodInfoPtr__Dead_b__11_Internal_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception check comes before the unbox, so a failing call throws here instead of
            // the code unboxing a result that may be zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns a boxed Quaternion; il2cpp_object_unbox gives a pointer to its
            // data, and the struct is copied out from there.
            return *(UnityEngine.Quaternion*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [ObfuscatedName("Monster10508NormalActionGroup/<>c__DisplayClass24_3")]
    public sealed
        partial class __c__DisplayClass24_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native nested class &lt;&gt;c__DisplayClass24_3 and resolves its handles in
        /// the same order as the classes above: nested type, class initialisation, then field and
        /// methods.
        /// </summary>
        static __c__DisplayClass24_3()
        {
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass24_3");
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr);
        	// Handle for the native field named effect.
        	NativeFieldInfoPtr_effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr, "effect");
        	// Unlike the classes above, this handle is looked up by name and signature rather than
        	// by token; false marks a non-generic method, and the strings pick _Dead_b__10, which
        	// returns Void and takes one Param.
        	NativeMethodInfoPtr__Dead_b__10_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr, false, "_Dead_b__10", "Void", "Param");
        	// Finds the native constructor by the name .ctor with a Void return type and no
        	// parameter types.
        	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr, false, ".ctor", "Void");
        }
        /// <summary>
        /// Wraps an existing native object; it neither allocates a native object nor runs the
        /// native constructor.
        /// </summary>
        public __c__DisplayClass24_3(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// These handles are set in the static constructor above and stay zero until it has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_effect;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Dead_b__10_Internal_Void_Param_0;
    }
}
