/*
 * Exposes nested native IL2CPP objects of Monster120602NormalActionGroup as managed classes whose
 * properties read and write the native fields directly. Each class's static constructor finds its
 * native class by nested name under the outer class's pointer, initializes it, and caches field
 * and method handles that every accessor and call depends on. Value fields (float, bool, int,
 * ActionType) are read and written through raw pointers at the field's offset. Reference fields
 * are read by wrapping the stored pointer through Il2CppObjectPool and written through a GC write
 * barrier. Methods pack their arguments into a stack array, invoke the native method on this
 * object, and rethrow any native exception.
 */
using System;
using Bullets;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass121_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each accessor asks the runtime
        /// for the field's byte offset from its handle on every call, so the handles must be
        /// resolved before any property is used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_radius;
        private static readonly System.IntPtr NativeFieldInfoPtr_scale;
        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        /// <summary>
        /// Runs before any use of this class. It registers the native class pointer that every
        /// accessor and the generic pointer store rely on.
        /// </summary>
        static __c__DisplayClass121_0()
        {
        	// The native class is looked up by its exact nested name under the outer class's
        	// pointer. The outer wrapper's class pointer must already be registered, and the
        	// literal must match the native name character for character.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass121_0");
        	// Runs the native class's static initialization before any field lookup or instance
        	// access touches it.
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr);
        	// Lookups are by exact field name. A renamed or misspelled string here leaves the
        	// radius, scale and type accessors pointing at the wrong handle.
        	NativeFieldInfoPtr_radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr, "radius");
        	NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr, "scale");
        	NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr, "type");
        }
        /// <summary>
        /// Wraps an existing native object at the given address without allocating or initializing
        /// anything. Use this when a native pointer already exists, such as one handed out by
        /// Il2CppObjectPool.
        /// </summary>
        public __c__DisplayClass121_0(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Float stored inline in the native object. It is read and written in place, with no
        /// managed copy kept between calls.
        /// </summary>
        public unsafe float radius
        {
            get
            {
                // The address is the object's native start plus the field offset. For example, an
                // object at 0x1000 with offset 0x10 gives 0x1010, which is read as a 4-byte float.
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
                return *(float*)(void*)intPtr;
            }
            // A plain float holds no object reference, so it is stored with a direct write and
            // needs no GC write barrier, unlike the reference setters in the classes below.
            set
            {
                *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
            }
        }

        public unsafe float scale
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// The enum is read as its raw stored value at the offset, so the managed ActionType must
        /// have the same size as the native one.
        /// </summary>
        public unsafe ActionType type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(ActionType*)(void*)intPtr;
            }
            set
            {
                *(ActionType*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }
    }

    /// <summary>
    /// Holds shared state: the owning group, a reverse flag, a back distance, a Transform and a
    /// BulletGroup. __c__DisplayClass122_1 resolves a field of this type, linking the two.
    /// </summary>
    [ObfuscatedName("Monster120602NormalActionGroup/<>c__DisplayClass122_0")]
    public sealed class __c__DisplayClass122_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the five native fields below, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_reverse;

        private static readonly IntPtr NativeFieldInfoPtr_fixBackDis;

        private static readonly IntPtr NativeFieldInfoPtr_temp;

        private static readonly IntPtr NativeFieldInfoPtr_group;

        /// <summary>
        /// Handle of the native parameterless constructor. It is looked up by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. It then
        /// runs the native constructor on it, because allocation alone does not execute the native
        /// constructor body.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass122_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr))
        {
            IntPtr exception;
            // The null argument list matches a native constructor that takes no parameters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns any exception reported by the native call into a managed throw, so a failing
            // native constructor surfaces here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass122_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass122_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_reverse = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, "reverse");
            NativeFieldInfoPtr_fixBackDis = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, "fixBackDis");
            NativeFieldInfoPtr_temp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, "temp");
            NativeFieldInfoPtr_group = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, "group");
            // The token must identify this class's constructor in the loaded native metadata. A
            // mismatched token would make the constructor invoke a different method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, 100665784);
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated or run.
        /// </summary>
        public __c__DisplayClass122_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the owning Monster120602NormalActionGroup, held in the native field named
        /// "&lt;&gt;4__this".
        /// </summary>
        public unsafe Monster120602NormalActionGroup __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The field holds a raw object pointer, and zero means no object is stored.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool,
                // which returns a managed wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster120602NormalActionGroup>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
                // raw pointer write, so the native garbage collector records the new reference. A
                // bare store could leave the referenced object untracked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a single bool at the field offset, directly in native memory.
        /// </summary>
        public unsafe bool reverse
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place, following the same offset arithmetic as radius.
        /// </summary>
        public unsafe float fixBackDis
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixBackDis));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixBackDis)) = value;
            }
        }

        /// <summary>
        /// Transform reference stored as a native pointer. It follows the same zero-to-null read
        /// and write-barrier store as __4__this.
        /// </summary>
        public unsafe Transform temp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BulletGroup reference, read through Il2CppObjectPool and stored with the write barrier,
        /// like the other reference fields.
        /// </summary>
        public unsafe BulletGroup group
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BulletGroup>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Monster120602NormalActionGroup/<>c__DisplayClass122_1")]
    public sealed partial class __c__DisplayClass122_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this class, resolved by exact name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_stay;

        private static readonly IntPtr NativeFieldInfoPtr_trail;

        /// <summary>
        /// Handle of the native field "CS$&lt;&gt;8__locals1", which holds a
        /// __c__DisplayClass122_0. Through it, both layers of shared state are reachable from one
        /// object of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass122_0_0;

        /// <summary>
        /// These slots are named "&lt;&gt;9__2", "&lt;&gt;9__4" and "&lt;&gt;9__6"; their suffixes
        /// match the b__2, b__4 and b__6 method handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        private static readonly IntPtr NativeFieldInfoPtr___9__4;

        private static readonly IntPtr NativeFieldInfoPtr___9__6;

        /// <summary>
        /// Method handles for the constructor and the b__ methods, all resolved by metadata token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__0_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__2_Internal_Single_Single_Vector3_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__4_Internal_Void_GameObject_BulletFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__6_Internal_Void_GameObject_BulletFactory_0;

        /// <summary>
        /// Same allocate-then-construct sequence as __c__DisplayClass122_0, but it uses this
        /// class's own constructor handle.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass122_1()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr))
        {
            IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method with one Param argument and runs it against the native
        /// object this wrapper points to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39626, XrefRangeEnd = 39707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R13CreatLance_b__0(Param par)
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per argument. The runtime reads arguments as an array of pointers,
            // and object arguments go in as their native object pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr exception;
            // The instance pointer comes from this wrapper, so the native body sees the same
            // fields that this class's properties read and write.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R13CreatLance_b__0_Internal_Void_Param_0, intPtr, (void**)ptr, out exception);
            // A native exception thrown inside the method becomes a managed throw here, after the
            // call has returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a GameObject and a BulletFactory to the native method through the b__4 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39733, XrefRangeEnd = 39748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R13CreatLance_b__4(GameObject go, BulletFactory factory)
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
            // Argument order must follow the native signature: slot 0 holds the GameObject and
            // slot 1 holds the BulletFactory.
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(factory);
            IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R13CreatLance_b__4_Internal_Void_GameObject_BulletFactory_0, intPtr, (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-argument shape as _R13CreatLance_b__4, routed to a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39748, XrefRangeEnd = 39758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R13CreatLance_b__6(GameObject go, BulletFactory factory)
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(factory);
            IntPtr exception;
            // Only the method handle differs from _R13CreatLance_b__4. Swapping the two handles
            // would run the other native body with no error.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R13CreatLance_b__6_Internal_Void_GameObject_BulletFactory_0, intPtr, (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this class by nested name, initializes it, then caches its field and method
        /// handles; the properties and methods above need all of these.
        /// </summary>
        static __c__DisplayClass122_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass122_1");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr);
            NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, "index");
            NativeFieldInfoPtr_stay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, "stay");
            NativeFieldInfoPtr_trail = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, "trail");
            // The native name "CS$<>8__locals1" differs from the managed handle name, so the link
            // to __c__DisplayClass122_0 is found only by this exact string.
            NativeFieldInfoPtr_field_Public___c__DisplayClass122_0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeFieldInfoPtr___9__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, "<>9__2");
            NativeFieldInfoPtr___9__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, "<>9__4");
            NativeFieldInfoPtr___9__6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, "<>9__6");
            // Five tokens resolve the constructor and four methods. Each token must stay paired
            // with the handle it fills, or a call will reach the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, 100665785);
            NativeMethodInfoPtr__R13CreatLance_b__0_Internal_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, 100665786);
            NativeMethodInfoPtr__R13CreatLance_b__2_Internal_Single_Single_Vector3_Vector3_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, 100665787);
            NativeMethodInfoPtr__R13CreatLance_b__4_Internal_Void_GameObject_BulletFactory_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, 100665788);
            NativeMethodInfoPtr__R13CreatLance_b__6_Internal_Void_GameObject_BulletFactory_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, 100665789);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor.
        /// </summary>
        public __c__DisplayClass122_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int stored inline, read and written directly at the field offset.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Float stored inline and read in place, so each read reflects the current native value.
        /// </summary>
        public unsafe float stay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stay));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stay)) = value;
            }
        }

        /// <summary>
        /// GameObject reference; a stored zero pointer reads back as null.
        /// </summary>
        public unsafe GameObject trail
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Non-zero pointers are wrapped through Il2CppObjectPool before they are returned.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                // The native object's base address is needed both as the barrier's owner argument
                // and to compute the field's address.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector see the newly stored
                // GameObject reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
