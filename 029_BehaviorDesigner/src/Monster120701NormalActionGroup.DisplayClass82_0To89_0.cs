/*
 * Wraps four nested native classes of Monster120701NormalActionGroup so managed code can create
 * them, read and write their fields, and call their methods through the IL2CPP runtime. Each
 * static constructor first resolves its nested class from the outer class's stored pointer and
 * initializes it, then caches field and method handles in static fields. Every accessor and call
 * below depends on those handles being set first. Field accessors add a field's runtime offset to
 * the object's native address, copying value types directly and routing reference stores through
 * the GC write barrier. Method wrappers pack arguments into a native pointer array, invoke the
 * method, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120701NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass82_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are assigned once, in the static constructor. Their offsets are read on
        /// every property access. The class holds four floats and one delegate, and all of them are
        /// stored in the native object rather than in this wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
        private static readonly System.IntPtr NativeFieldInfoPtr_endTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxDis;
        private static readonly System.IntPtr NativeFieldInfoPtr_minDis;
        private static readonly System.IntPtr NativeFieldInfoPtr_startTime;
        /// <summary>
        /// This runs before the type is first used. It looks up the nested class by name under the
        /// outer class's pointer, so that pointer must already be stored. It then runs the native
        /// class initializer, so the class is ready before its field handles are taken.
        /// </summary>
        static __c__DisplayClass82_0()
        {
        	// The class pointer is kept in a store keyed by this wrapper type. Object creation and
        	// pooled wrapping look it up there.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass82_0");
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr);
        	// Each field is found by its exact native name. These strings must match the native
        	// class, or the matching accessor has no valid handle.
        	NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "__9__1");
        	NativeFieldInfoPtr_endTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "endTime");
        	NativeFieldInfoPtr_maxDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "maxDis");
        	NativeFieldInfoPtr_minDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "minDis");
        	NativeFieldInfoPtr_startTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "startTime");
        }
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. It is
        /// the path used when a wrapper is made for an object the runtime already owns.
        /// </summary>
        public __c__DisplayClass82_0(System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe float minDis
        {
            get
            {
                // Reads the float in place at the object's native address plus the field offset,
                // so the value is always current. For example, an object at address A with offset
                // 16 reads the four bytes starting at A+16.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_minDis));
            }
            // The float is written directly with no write barrier, because a float holds no
            // reference the collector must track.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_minDis)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic as minDis. Nothing here keeps maxDis at or above minDis;
        /// any float written is stored as given.
        /// </summary>
        public unsafe float maxDis
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_maxDis));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_maxDis)) = value;
            }
        }

        /// <summary>
        /// This field is independent of startTime. No ordering between the two is enforced by these
        /// accessors.
        /// </summary>
        public unsafe float endTime
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_endTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(
                    Monster120701NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_endTime))= value;
            }
        }

        /// <summary>
        /// The setter uses the same raw float write as endTime. Any value, including negative or
        /// NaN, is stored unchanged.
        /// </summary>
        public unsafe float startTime
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_startTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(
                    Monster120701NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_startTime))= value;
            }
        }

        /// <summary>
        /// This field holds a delegate reference rather than a value. Reads must therefore wrap a
        /// native pointer, and writes must go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__1
        {
            get
            {
                // Reads the raw native pointer stored in the field. A zero pointer means no
                // delegate is held.
                var obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr___9__1));
                // A zero pointer yields null. Any other pointer is wrapped through
                // Il2CppObjectPool rather than by calling a constructor directly.
                return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(obj) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // The store goes through il2cpp_gc_wbarrier_set_field so the collector sees the
                // new reference; a plain pointer write would bypass the barrier. Assigning null
                // stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr___9__1))
                    , IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// This class holds an int index and a reference back to the owning action group. It exposes
    /// one native method that takes a GameObject and an object.
    /// </summary>
    [ObfuscatedName("Monster120701NormalActionGroup/<>c__DisplayClass85_0")]
    public sealed class __c__DisplayClass85_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and hands that pointer to the
        /// wrapping constructor, then runs the native constructor on it. Allocation has to come
        /// first, because the invoke needs a live object to run on.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass85_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor takes no arguments, so the argument array is null. intPtr receives
            // either a native exception object or zero.
            IL2CPP.il2cpp_runtime_invoke(Monster120701NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out intPtr);
            // A non-zero exception pointer is turned into a thrown managed exception. A failing
            // native constructor therefore surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method with the same name on this object. Either argument may be
        /// null; a null argument is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43523, XrefRangeEnd = 43530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _WingsKiraKira_b__0(GameObject go, Il2CppSystem.Object obj)
        {
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
            // The returned pointer is discarded. This call only rejects a wrapper that holds no
            // native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers in parameter order: go at
            // index 0 and obj at index 1. The stack allocation only has to last for this one call.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            // Reference-type arguments go in as their native object pointers directly, not as
            // pointers to storage that holds them.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(Monster120701NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__WingsKiraKira_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), ptr, out intPtr);
            // Any exception the native method raised is rethrown here, after the invoke returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. These numbers must
        /// match the loaded native metadata for the constructor and the method wrapper to reach the
        /// right code.
        /// </summary>
        static __c__DisplayClass85_0()
        {
            Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore
                <Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass85_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr);
            // The back-reference field is looked up under its native name <>4__this. That name
            // differs from the property name __4__this used in this wrapper.
            Monster120701NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "index");
            Monster120701NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "<>4__this");
            Monster120701NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, 100666051);
            Monster120701NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__WingsKiraKira_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, 100666052);
        }

        /// <summary>
        /// Wraps an existing native pointer, as in the other classes here. No native constructor
        /// runs.
        /// </summary>
        public __c__DisplayClass85_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A plain int stored in place. No range is checked here, so any value the caller writes
        /// reaches the native object unchanged.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// A reference to the owning action group, read and written through the same pointer and
        /// write-barrier pattern as other reference fields.
        /// </summary>
        public unsafe Monster120701NormalActionGroup __4__this
        {
            get
            {
                // A zero pointer in the field means no owner is attached, and the getter returns
                // null instead of a wrapper.
                if (*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___4__this)) == IntPtr.Zero)
                {
                    return null;
                }
                // The stored owner pointer is wrapped as a Monster120701NormalActionGroup through
                // the object pool.
                return Il2CppObjectPool.Get<Monster120701NormalActionGroup>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___4__this)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // Writing through the barrier keeps the collector aware of the new owner
                // reference. A null value clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are static readonly, so only the static constructor above can assign them.
        /// Each accessor reads its offset from them on every use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__WingsKiraKira_b__0_Internal_Void_GameObject_Object_0;
    }

    /// <summary>
    /// This class holds a reference back to the owning action group and four Vector3 values. It
    /// exposes three native methods that each take one Param.
    /// </summary>
    [ObfuscatedName("Monster120701NormalActionGroup/<>c__DisplayClass86_0")]
    public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Creation follows the same order as the other classes: allocate the native object, wrap
        /// it, run the native constructor, then rethrow any exception.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass86_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The three methods below share one pattern and differ only in which method handle they
        /// invoke. Calling one never runs the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43530, XrefRangeEnd = 43536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R7CreatWings_b__0(Param par)
        {
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr intPtr;
            // A one-slot argument array holding par's native pointer. A null par is passed as
            // zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            // The handle picks which native method runs; this object's pointer is passed as the
            // instance it runs on.
            IL2CPP.il2cpp_runtime_invoke(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeMethodInfoPtr__R7CreatWings_b__0_Internal_Void_Param_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), ptr, out intPtr);
            // Native exceptions from this method are rethrown as managed ones here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as the method above, but it invokes the second method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43536, XrefRangeEnd = 43542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R7CreatWings_b__1(Param par)
        {
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeMethodInfoPtr__R7CreatWings_b__1_Internal_Void_Param_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling again, bound to the third method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43542, XrefRangeEnd = 43548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R7CreatWings_b__2(Param par)
        {
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeMethodInfoPtr__R7CreatWings_b__2_Internal_Void_Param_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sets five field handles and four method handles. Each method handle comes from its own
        /// token, and that token must match the wrapper that invokes the handle.
        /// </summary>
        static __c__DisplayClass86_0()
        {
            Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore
                <Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass86_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr);
            Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, "<>4__this");
            Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr_pos1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, "pos1");
            Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr_hitDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, "hitDir");
            Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr_pos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, "pos2");
            Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr_pos3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, "pos3");
            Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, 100666053);
            Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeMethodInfoPtr__R7CreatWings_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, 100666054);
            Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeMethodInfoPtr__R7CreatWings_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, 100666055);
            Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeMethodInfoPtr__R7CreatWings_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr, 100666056);
        }

        public __c__DisplayClass86_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same owner back-reference pattern as in the class above: a zero pointer reads as null,
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe Monster120701NormalActionGroup __4__this
        {
            get
            {
                // A zero field value returns null without touching the object pool.
                if (*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this)) == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Monster120701NormalActionGroup>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // Stores the owner through the write barrier. Assigning null clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Vector3 is copied whole, as three floats, at the field offset. This relies on the
        /// managed Vector3 layout matching the native one.
        /// </summary>
        public unsafe Vector3 pos1
        {
            get
            {
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr_pos1));
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr_pos1)) = value;
            }
        }

        /// <summary>
        /// The getter returns a copy. Changing the returned Vector3 does not change the native
        /// field until the value is assigned back through the setter.
        /// </summary>
        public unsafe Vector3 hitDir
        {
            get
            {
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr_hitDir));
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr_hitDir)) = value;
            }
        }

        /// <summary>
        /// Same by-value Vector3 copy as pos1, at its own offset.
        /// </summary>
        public unsafe Vector3 pos2
        {
            get
            {
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr_pos2));
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr_pos2)) = value;
            }
        }

        /// <summary>
        /// Same by-value Vector3 copy, for the last of the three position fields.
        /// </summary>
        public unsafe Vector3 pos3
        {
            get
            {
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr_pos3));
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(Monster120701NormalActionGroup.__c__DisplayClass86_0.NativeFieldInfoPtr_pos3)) = value;
            }
        }

        /// <summary>
        /// As in the other classes, these handles are set once in the static constructor and are
        /// needed before any instance accessor or method call runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_pos1;

        private static readonly IntPtr NativeFieldInfoPtr_hitDir;

        private static readonly IntPtr NativeFieldInfoPtr_pos2;

        private static readonly IntPtr NativeFieldInfoPtr_pos3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__R7CreatWings_b__0_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__R7CreatWings_b__1_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__R7CreatWings_b__2_Internal_Void_Param_0;
    }

    [ObfuscatedName("Monster120701NormalActionGroup/<>c__DisplayClass89_0")]
    public sealed partial class __c__DisplayClass89_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the other classes here, the method handles are found by name, instance-ness and
        /// type-name signature rather than by token. The strings must match the native method
        /// exactly.
        /// </summary>
        static __c__DisplayClass89_0()
        {
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass89_0");
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr);
        	NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "__4__this");
        	NativeFieldInfoPtr_vector3s = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "vector3s");
        	// The false argument selects an instance method. The strings after the name are the
        	// return type followed by the parameter types, in order.
        	NativeMethodInfoPtr__CreatePowderBoom_b__0_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, false, "_CreatePowderBoom_b__0", "Void", "GameObject", "Object");
        	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, false, ".ctor", "Void");
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass89_0(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates the native object, wraps it, runs the native constructor, then rethrows any
        /// exception it raised.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass89_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass89_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor handle used here was found by the name .ctor and a Void return type,
            // not by token.
            IL2CPP.il2cpp_runtime_invoke(Monster120701NormalActionGroup.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out intPtr);
            // A failing native constructor surfaces as a managed exception at this point.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Handles for the class's native fields, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vector3s;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the native constructor and the single method, both resolved by
        /// signature above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePowderBoom_b__0_Internal_Void_GameObject_Object_0;
    }
}
