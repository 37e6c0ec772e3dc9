/*
 * Gives managed code access to four native nested classes of Monster1210NormalActionGroup: it
 * reads and writes their fields and calls their methods inside the IL2CPP runtime. Each class's
 * static constructor must run before anything else, because it finds the native class, initializes
 * it and caches the field and method handles that every accessor and invoker uses. Reference
 * fields are stored through the GC write barrier and read back as pooled wrappers, or as null for
 * a zero pointer. Value fields such as near and summonpos are copied straight to or from memory. A
 * __c__DisplayClass49_1 instance reaches a __c__DisplayClass49_0 instance through
 * field_Public___c__DisplayClass49_0_0, and that instance holds the Monster1210NormalActionGroup
 * in __4__this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using UnityEngine;
using SysaTec;

public partial class Monster1210NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass49_0 : Object
    {
        /// <summary>
        /// Backed by the native field "&lt;&gt;4__this", which the static constructor resolves by
        /// name. It holds a reference to a Monster1210NormalActionGroup, so it follows the
        /// null-or-pooled-wrapper read and write-barrier store pattern.
        /// </summary>
        public unsafe Monster1210NormalActionGroup __4__this
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports for the field. For example, an object at 0x1000 with a field offset of
                // 0x10 is read at 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Monster1210NormalActionGroup result;
                // A zero pointer means the native field is empty, so the getter returns null
                // rather than a wrapper. Any other pointer is turned into a managed
                // Monster1210NormalActionGroup by the object pool.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    Monster1210NormalActionGroup monster1210NormalActionGroup = Il2CppObjectPool.Get<Monster1210NormalActionGroup>(intPtr2);
                    result = monster1210NormalActionGroup;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field, not a raw pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// bool is a value field, so both accessors read or write the value directly at the field
        /// address, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe bool near
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_near);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_near)) = value;
            }
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass49_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // The pointer constructor has already allocated the native object; this call runs the
            // native parameterless constructor on it. A native exception comes back through
            // intPtr2 and is raised as a managed exception on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public __c__DisplayClass49_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass49_0()
        {
            // Order matters here: the class pointer must be found as a nested type of
            // Monster1210NormalActionGroup and the class initialized before any field or method
            // lookup, because every later lookup takes that pointer.
            Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass49_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_near = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "near");
            // Methods are found by metadata token, while fields are found by name. The two method
            // handles are used by the constructor and by _CreateBomb_b__0 below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100667308);
            NativeMethodInfoPtr__CreateBomb_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100667309);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58826, XrefRangeEnd = 58881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateBomb_b__0(Param par1)
        {
            // The returned pointer is discarded here; the invoke below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument block for il2cpp_runtime_invoke. It has one slot, holding par1's native
            // pointer, which the native method reads by position.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBomb_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Holds a Vector3 summonpos, a link to a __c__DisplayClass49_0 instance and two cached
    /// Action&lt;Param&gt; slots, and exposes three native methods. All of them depend on the
    /// handles filled in by the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1210NormalActionGroup/<>c__DisplayClass49_1")]
    public sealed class __c__DisplayClass49_1 : Object
    {
        /// <summary>
        /// Field and method handles, assigned once by the static constructor and then read by every
        /// property and method wrapper in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_summonpos;

        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0;

        private static readonly nint NativeFieldInfoPtr___9__5;

        private static readonly nint NativeFieldInfoPtr___9__3;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CreateBomb_b__2_Internal_Void_GameObject_Object_0;

        private static readonly nint NativeMethodInfoPtr__CreateBomb_b__3_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__CreateBomb_b__5_Internal_Void_Param_0;

        public unsafe Vector3 summonpos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonpos);
                // Vector3 is copied by value from the field address. Changing the returned copy
                // leaves the native field unchanged; only the setter writes to it.
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonpos)) = value;
            }
        }

        /// <summary>
        /// Backed by the native field "CS$&lt;&gt;8__locals1", so the managed name differs from the
        /// native one. It gives access to near and __4__this through that __c__DisplayClass49_0
        /// instance.
        /// </summary>
        public unsafe __c__DisplayClass49_0 field_Public___c__DisplayClass49_0_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                __c__DisplayClass49_0 result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    __c__DisplayClass49_0 _c__DisplayClass49_ = Il2CppObjectPool.Get<__c__DisplayClass49_0>(intPtr2);
                    result = _c__DisplayClass49_;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot backed by "&lt;&gt;9__5". It reads as null until a delegate has been
        /// stored, because an unset field holds a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__5
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<Param> action;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    Il2CppSystem.Action<Param> action2 = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
                    action = action2;
                }
                else
                {
                    action = null;
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same storage pattern as __9__5, but backed by the separate native field "&lt;&gt;9__3".
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<Param> action;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    Il2CppSystem.Action<Param> action2 = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
                    action = action2;
                }
                else
                {
                    action = null;
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass49_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // Runs the native constructor on the object allocated by the pointer constructor, then
            // rethrows any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public __c__DisplayClass49_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same order as in __c__DisplayClass49_0: resolve and initialize the class, then look up
        /// four fields by name and four methods by token.
        /// </summary>
        static __c__DisplayClass49_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass49_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr);
            NativeFieldInfoPtr_summonpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, "summonpos");
            // The native field name looked up here is "CS$<>8__locals1", not the managed
            // property's name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, "<>9__5");
            NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, "<>9__3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, 100667310);
            NativeMethodInfoPtr__CreateBomb_b__2_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, 100667311);
            NativeMethodInfoPtr__CreateBomb_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, 100667312);
            NativeMethodInfoPtr__CreateBomb_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, 100667313);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58881, XrefRangeEnd = 58903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateBomb_b__2(GameObject go, Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots in parameter order, go first and then obj. The native method
            // reads them by position, so swapping them would pass each argument as the wrong
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2;
            // This uses the handle for the two-parameter native method. A native exception comes
            // back through intPtr2 and is raised on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBomb_b__2_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58903, XrefRangeEnd = 58940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateBomb_b__3(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
            IntPtr intPtr2;
            // Invokes the native method behind _CreateBomb_b__3 with a one-slot argument block
            // holding par1.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBomb_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58940, XrefRangeEnd = 58945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateBomb_b__5(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
            IntPtr intPtr2;
            // Same pattern as _CreateBomb_b__3, but through the separate method handle for
            // _CreateBomb_b__5.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBomb_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Holds a single GameObject reference, go, and exposes one native method taking a Param. It
    /// uses the same resolve-then-invoke pattern as the other nested classes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1210NormalActionGroup/<>c__DisplayClass49_2")]
    public sealed class __c__DisplayClass49_2 : Object
    {
        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CreateBomb_b__4_Internal_Void_Param_0;

        public unsafe GameObject go
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                // An empty native field yields null; any other pointer is wrapped as a GameObject
                // by the object pool.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                    result = gameObject;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A GameObject is a reference, so the store goes through the GC write barrier, as
                // with the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass49_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_2>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public __c__DisplayClass49_2(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass49_2()
        {
            // The class must be resolved and initialized before the lookups that follow, because
            // they take its class pointer.
            Il2CppClassPointerStore<__c__DisplayClass49_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass49_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_2>.NativeClassPtr);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_2>.NativeClassPtr, "go");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_2>.NativeClassPtr, 100667314);
            // This method handle is used only by _CreateBomb_b__4 below.
            NativeMethodInfoPtr__CreateBomb_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_2>.NativeClassPtr, 100667315);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58945, XrefRangeEnd = 58951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateBomb_b__4(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
            IntPtr intPtr2;
            // Passes par1's native pointer as the only argument, then rethrows any native
            // exception on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBomb_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1210NormalActionGroup/<>c__DisplayClass50_0")]
    public sealed partial class __c__DisplayClass50_0 : Object
    {
        /// <summary>
        /// Static readonly handles following the same naming pattern as the ones the earlier static
        /// constructors fill from native field names and method tokens. No accessor or invoker in
        /// this class body reads them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeFieldInfoPtr_point;

        private static readonly nint NativeFieldInfoPtr_summonsetid;

        private static readonly nint NativeFieldInfoPtr___9__3;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SummonPuppet_b__0_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__SummonPuppet_b__3_Internal_Void_GameObject_BulletFactory_0;
    }
}
