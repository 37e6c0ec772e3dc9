/*
 * Lets managed code reach native IL2CPP objects of several nested helper classes of
 * Monster10560NormalActionGroup through Il2CppInterop wrappers. Each class's static constructor
 * finds the native class by its nested name and runs the native class initializer. It then caches
 * field and method handles in static IntPtr fields, and every other member of that class depends
 * on those handles. Properties read and write fields at the byte offsets the runtime reports for
 * the cached field handles. Constructors allocate a native object and then run its native
 * constructor. Instance methods put their arguments into a native pointer array, call the native
 * method through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class Monster10560NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass32_7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference to a __c__DisplayClass32_6 instance kept in this object's native memory; a
        /// null reference is stored and read back as a zero pointer.
        /// </summary>
        public unsafe Monster10560NormalActionGroup.__c__DisplayClass32_6 field_Public___c__DisplayClass32_6_0
        {
            get
            {
                // The field address is the object's native base pointer plus the byte offset the
                // runtime reports for the cached field handle, so the access follows the native
                // layout rather than any managed layout.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_7.NativeFieldInfoPtr_field_Public___c__DisplayClass32_6_0));
                // Reads the stored reference as a raw pointer; zero means the field holds null.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Monster10560NormalActionGroup.__c__DisplayClass32_6 result;
                // A zero pointer is returned as null without creating a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper typed as
                    // __c__DisplayClass32_6 by Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<Monster10560NormalActionGroup.__c__DisplayClass32_6>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference stores go through the GC write barrier instead of a plain pointer
                // write, so the native collector sees the new reference. The value is converted
                // with Il2CppObjectBaseToPtr rather than the NotNull variant used for this object,
                // so null can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_7.NativeFieldInfoPtr_field_Public___c__DisplayClass32_6_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native nested class "&lt;&gt;c__DisplayClass32_8". It holds an int index2, a
    /// reference to a __c__DisplayClass32_6 instance and one callback that takes a Param.
    /// </summary>
    [ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass32_8")]
    public sealed class __c__DisplayClass32_8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Creation takes two steps. The chained constructor allocates a native object of the
        /// cached class and binds this wrapper to it, and then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass32_8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_8>.NativeClassPtr))
        {
            IntPtr exc;
            // Passes null as the argument array because the native constructor takes no arguments;
            // a native exception comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_8.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // Turns a non-zero exc into a thrown managed exception, so a failure in the native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _Attack_Attack_b__10 on this object with par as its only argument. What
        /// the method does is decided in native code; this wrapper only marshals the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29554, XrefRangeEnd = 29577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__10(Param par)
        {
            // The result is discarded. The call checks that this object has a native pointer
            // before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // The native invoke takes an array of argument slots, and a reference argument's slot
            // holds the object pointer itself. There is one slot for the single parameter, and a
            // null par becomes a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            // Passes the instance pointer and the argument array to the cached method handle; the
            // stack array exists only for the length of this call.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_8.NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fills every static handle that the members below read. The class pointer goes into
        /// Il2CppClassPointerStore, which the parameterless constructor also reads to allocate
        /// objects.
        /// </summary>
        static __c__DisplayClass32_8()
        {
            Il2CppClassPointerStore<__c__DisplayClass32_8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass32_8");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready before an instance is created or a method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_8>.NativeClassPtr);
            // Native field names are used as they stand; the field behind the
            // __c__DisplayClass32_6 property is found under "CS$<>8__locals6", not under the
            // property's managed name.
            __c__DisplayClass32_8.NativeFieldInfoPtr_index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_8>.NativeClassPtr, "index2");
            __c__DisplayClass32_8.NativeFieldInfoPtr_field_Public___c__DisplayClass32_6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_8>.NativeClassPtr, "CS$<>8__locals6");
            // Method handles are looked up by metadata token rather than by name, so they depend
            // on the native metadata matching these token values.
            __c__DisplayClass32_8.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_8>.NativeClassPtr, 100664613);
            __c__DisplayClass32_8.NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_8>.NativeClassPtr, 100664614);
        }

        
        /// <summary>
        /// Binds to an existing native object at pointer without running any native constructor,
        /// unlike the parameterless constructor.
        /// </summary>
        public __c__DisplayClass32_8(IntPtr pointer) : base(pointer)
        {
        }

       
        /// <summary>
        /// Plain int field, read and written directly at its native offset; a value type needs no
        /// write barrier.
        /// </summary>
        public unsafe int index2
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_8.NativeFieldInfoPtr_index2));
                // Reads four bytes at the computed address as an int.
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_8.NativeFieldInfoPtr_index2)) = value;
            }
        }
        
        /// <summary>
        /// Uses the same access logic as the matching property in __c__DisplayClass32_7, but the
        /// offset comes from this class's own field handle.
        /// </summary>
        public unsafe Monster10560NormalActionGroup.__c__DisplayClass32_6 field_Public___c__DisplayClass32_6_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_8.NativeFieldInfoPtr_field_Public___c__DisplayClass32_6_0));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Monster10560NormalActionGroup.__c__DisplayClass32_6 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Monster10560NormalActionGroup.__c__DisplayClass32_6>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_8.NativeFieldInfoPtr_field_Public___c__DisplayClass32_6_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// This handle and the ones below are set once by the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index2;

        
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass32_6_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0;
    }

    /// <summary>
    /// Wrapper for the native class "&lt;&gt;c__DisplayClass40_0". It holds a GameObject Effect and
    /// a reference __4__this to a Monster10560NormalActionGroup, with one callback that takes a
    /// Param.
    /// </summary>
    [ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass40_0")]
    public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
    {
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native _Dead_b__1 with p; a null p is passed as a zero pointer, and handling
        /// that case is left to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29577, XrefRangeEnd = 29597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Dead_b__1(Param p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass40_0.NativeMethodInfoPtr__Dead_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds and initializes the class, then caches two field handles and two method handles
        /// looked up by token; instances and the callback rely on these being set.
        /// </summary>
        static __c__DisplayClass40_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass40_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
            __c__DisplayClass40_0.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "Effect");
            // The owner reference is stored natively under "<>4__this"; the managed property name
            // leaves out the angle brackets.
            __c__DisplayClass40_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100664615);
            __c__DisplayClass40_0.NativeMethodInfoPtr__Dead_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100664616);
        }

        public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to a UnityEngine.GameObject held in native memory; a zero pointer is returned
        /// as null rather than wrapped.
        /// </summary>
        public unsafe GameObject Effect
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_Effect));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a GameObject by Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Written through the write barrier like every reference field here; setting null
                // clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to a Monster10560NormalActionGroup; reading it gives null when the native
        /// field is zero.
        /// </summary>
        public unsafe Monster10560NormalActionGroup __4__this
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Monster10560NormalActionGroup result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Monster10560NormalActionGroup>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Effect;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__1_Internal_Void_Param_0;
    }

    /// <summary>
    /// Wrapper for the native class "&lt;&gt;c__DisplayClass49_0". It holds two float times,
    /// FireStartTime and FireEndTime, and an Action&lt;GameObject, Object&gt; in __9__1, with a
    /// callback of that same shape.
    /// </summary>
    [ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass49_0")]
    public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes Effect and Obj to the native _SpineFireCharge_b__1; each argument becomes a
        /// native object pointer, or zero when it is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29597, XrefRangeEnd = 29602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpineFireCharge_b__1(UnityEngine.GameObject Effect, Il2CppSystem.Object Obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Two slots, one for each parameter, in declaration order: Effect first, then Obj.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)Effect);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)Obj);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass49_0.NativeMethodInfoPtr__SpineFireCharge_b__1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass49_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass49_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
            __c__DisplayClass49_0.NativeFieldInfoPtr_FireEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "FireEndTime");
            __c__DisplayClass49_0.NativeFieldInfoPtr_FireStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "FireStartTime");
            // The native delegate field is found under the name "<>9__1".
            __c__DisplayClass49_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>9__1");
            __c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100664617);
            __c__DisplayClass49_0.NativeMethodInfoPtr__SpineFireCharge_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100664618);
        }

        public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Float stored inline in the native object; reads and writes go straight to the offset
        /// with no wrapper and no write barrier.
        /// </summary>
        public unsafe float FireEndTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_FireEndTime));
                // Reads four bytes at the offset as a float.
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_FireEndTime)) = value;
            }
        }

        public unsafe float FireStartTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_FireStartTime));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_FireStartTime)) = value;
            }
        }

        /// <summary>
        /// Delegate reference of type Action&lt;GameObject, Object&gt;, the same shape as
        /// _SpineFireCharge_b__1; null is stored and read back as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__1
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr___9__1));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer becomes a managed Action wrapper through
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stored through the write barrier so the native collector sees that this object
                // references the delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FireEndTime;

        private static readonly IntPtr NativeFieldInfoPtr_FireStartTime;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpineFireCharge_b__1_Internal_Void_GameObject_Object_0;
    }

    [ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass49_1")]
    public sealed partial class __c__DisplayClass49_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the other classes here, this one looks up its methods by name and signature
        /// instead of by token. The class pointer must be set first, because every field and method
        /// lookup after it reads that pointer.
        /// </summary>
        static __c__DisplayClass49_1()
        {
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass49_1");
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr);
        	// The field names "field_Public___c__DisplayClass49_0_0" and "point" are used as they
        	// stand in the native lookup.
        	NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, "field_Public___c__DisplayClass49_0_0");
        	NativeFieldInfoPtr_point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, "point");
        	// Looked up as an instance method (false) by name, return type and parameter type, so
        	// the lookup does not depend on metadata token values.
        	NativeMethodInfoPtr__SpineFireCharge_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, false, "_SpineFireCharge_b__0", "Void", "Param");
        	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, false, ".ctor", "Void");
        }
        /// <summary>
        /// Binds to an existing native object at pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass49_1(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Same two-step creation as the other wrappers: allocate from the class pointer cached by
        /// the static constructor, then run the native .ctor found by name.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass49_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass49_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends Par to the native _SpineFireCharge_b__0 through the handle found by name; a null
        /// Par is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29602, XrefRangeEnd = 29616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpineFireCharge_b__0(Param Par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // One slot for the single Param argument, holding the object pointer itself.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)Par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass49_1.NativeMethodInfoPtr__SpineFireCharge_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native field named "point", set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_point;

        /// <summary>
        /// Handle for the native field named "field_Public___c__DisplayClass49_0_0", set by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0;

        /// <summary>
        /// Constructor handle, looked up by the name ".ctor" and used by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpineFireCharge_b__0_Internal_Void_Param_0;
    }
}
