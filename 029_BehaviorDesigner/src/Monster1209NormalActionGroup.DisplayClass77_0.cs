/*
 * Exposes three nested native object types of Monster1209NormalActionGroup to managed code. Each
 * type first resolves its class pointer, field handles and method handles when the type
 * initialises, then reads and writes fields and calls methods directly on the native object's
 * memory. Vector3 fields are copied to and from raw memory at the object's base pointer plus a
 * field offset. Reference fields go through the object pool on read and through a GC write barrier
 * on write. Method wrappers pack their arguments into a pointer array, invoke the native method on
 * this object, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public partial class Monster1209NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass77_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled in once by the static constructor and turned into byte offsets on
        /// every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__3;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__4;
        private static readonly System.IntPtr NativeFieldInfoPtr_mirrorTransDir;
        private static readonly System.IntPtr NativeFieldInfoPtr_point;
        private static readonly System.IntPtr NativeFieldInfoPtr_point2;
        private static readonly System.IntPtr NativeFieldInfoPtr_transDir;
        /// <summary>
        /// The type initialiser must run before any property is used, because every accessor
        /// depends on the class pointer and field handles set here.
        /// </summary>
        static __c__DisplayClass77_0()
        {
        	// The nested type is looked up inside the outer class pointer, so the outer type's
        	// class pointer has to be registered already. The result is stored before the field
        	// lookups below, which read it back.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass77_0");
        	// Runs the native class initialiser so that native static state is ready before any
        	// instance is touched.
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
        	// Each handle is fetched by field name, and a name that does not match a native field
        	// leaves the matching property unusable.
        	NativeFieldInfoPtr___9__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "__9__3");
        	NativeFieldInfoPtr___9__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "__9__4");
        	NativeFieldInfoPtr_mirrorTransDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "mirrorTransDir");
        	NativeFieldInfoPtr_point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "point");
        	NativeFieldInfoPtr_point2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "point2");
        	NativeFieldInfoPtr_transDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "transDir");
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating one or running a
        /// native constructor.
        /// </summary>
        public __c__DisplayClass77_0(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Value-type field: get and set copy the whole Vector3 to or from the native object's
        /// memory. Changing the returned copy writes nothing back unless it is assigned again.
        /// </summary>
        public unsafe Vector3 mirrorTransDir
        {
            get
            {
                // The address is the object's base pointer plus the field's byte offset, which is
                // queried on every access. With an offset of 0x20, the getter reads the 12 bytes
                // of three floats from base+0x20 through base+0x2B.
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_mirrorTransDir));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_mirrorTransDir)) = value;
            }
        }

        /// <summary>
        /// Same raw-memory copy as mirrorTransDir, using the offset of the point field.
        /// </summary>
        public unsafe Vector3 point
        {
            get
            {
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_point));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_point)) = value;
            }
        }

        /// <summary>
        /// Same raw-memory copy, using the offset of the transDir field.
        /// </summary>
        public unsafe Vector3 transDir
        {
            get
            {
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_transDir));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_transDir)) = value;
            }
        }

        /// <summary>
        /// Same raw-memory copy, using the offset of the point2 field.
        /// </summary>
        public unsafe Vector3 point2
        {
            get
            {
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_point2));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_point2)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native delegate. Unlike the Vector3 fields, only a pointer is
        /// stored inside the object.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__3
        {
            get
            {
                // Reads the raw pointer stored in the field.
                IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr___9__3));
                // A zero pointer maps to null. Any other pointer gets a managed wrapper for the
                // native delegate from the object pool.
                return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                // The setter writes through the runtime's write barrier rather than a plain store,
                // so the garbage collector records the new reference held by this object.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is the base pointer plus the field offset, as in the getter.
                // The stored value is the native pointer of the passed wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier handling as __9__3, on its own field.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__4
        {
            get
            {
                IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr___9__4));
                return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps another nested native type. Its fields hold a reference to an owning
    /// Monster1209NormalActionGroup, a position and two delegates, and its methods forward to
    /// native code.
    /// </summary>
    [ObfuscatedName("Monster1209NormalActionGroup/<>c__DisplayClass81_0")]
    public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference to a Monster1209NormalActionGroup instance, read and written by pointer like
        /// the delegate fields.
        /// </summary>
        public unsafe Monster1209NormalActionGroup __4__this
        {
            get
            {
                IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr___4__this));
                // A zero pointer yields null. Any other pointer gets a wrapper of the outer type
                // from the pool.
                return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Monster1209NormalActionGroup>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Position stored inline as a Vector3 in the native object, read and written by copying
        /// raw memory.
        /// </summary>
        public unsafe Vector3 pos
        {
            get
            {
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_pos));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Native delegate taking a GameObject and an object. Reads return null when the native
        /// field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__2
        {
            get
            {
                IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr___9__2));
                return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate taking a Param, with the same pointer and write-barrier handling.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__1
        {
            get
            {
                IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr___9__1));
                return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the four fields, set by the static constructor below. The properties above
        /// can use them even though they are declared later, since they are static fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateControlSquare_b__0_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateControlSquare_b__1_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateControlSquare_b__2_Internal_Void_GameObject_Object_0;

        /// <summary>
        /// Registers the class pointer, initialises the native class, then resolves field handles
        /// by name and method handles by token. Each lookup after the first step depends on the
        /// class pointer it stored.
        /// </summary>
        static __c__DisplayClass81_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass81_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "pos");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>9__2");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>9__1");
            // Method handles are found by numeric token rather than by name, so each token must
            // match the native metadata of this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100666805);
            NativeMethodInfoPtr__CreateControlSquare_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100666806);
            NativeMethodInfoPtr__CreateControlSquare_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100666807);
            NativeMethodInfoPtr__CreateControlSquare_b__2_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100666808);
        }

        /// <summary>
        /// Wrapper-only constructor for an existing native object. The parameterless constructor
        /// below chains to it after allocating.
        /// </summary>
        public __c__DisplayClass81_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation constructor: il2cpp_object_new creates the native object and the pointer
        /// constructor binds this wrapper to it. Only then does the native constructor run on that
        /// object.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass81_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed. A
            // native exception is returned in exc instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass81_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero exc into a managed exception, so a failure in the native
            // constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards go and obj to the native method, with this object as the receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52125, XrefRangeEnd = 52135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateControlSquare_b__0(GameObject go, Il2CppSystem.Object obj)
        {
            // The result is discarded; the call only checks that this wraps a native object before
            // the arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack-allocated argument array with one pointer slot per parameter in declaration
            // order: slot 0 holds go and slot 1 holds obj.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // Reference arguments are passed as native pointers, not as managed objects.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc;
            // Invokes the native method with the argument array and this object's native pointer.
            // Errors are reported through exc and checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass81_0.NativeMethodInfoPtr__CreateControlSquare_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-argument wrapper: the Param's native pointer is the only slot in the argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52135, XrefRangeEnd = 52174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateControlSquare_b__1(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass81_0.NativeMethodInfoPtr__CreateControlSquare_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot marshalling as _CreateControlSquare_b__0, calling a different native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52174, XrefRangeEnd = 52180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateControlSquare_b__2(GameObject go2, Il2CppSystem.Object obj2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go2);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj2);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass81_0.NativeMethodInfoPtr__CreateControlSquare_b__2_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [ObfuscatedName("Monster1209NormalActionGroup/<>c__DisplayClass86_0")]
    public sealed partial class __c__DisplayClass86_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this type's native fields, one per field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_canMove;

        private static readonly IntPtr NativeFieldInfoPtr_stopDis;

        private static readonly IntPtr NativeFieldInfoPtr_minDis;

        private static readonly IntPtr NativeFieldInfoPtr_maxDis;

        private static readonly IntPtr NativeFieldInfoPtr_endTime;

        private static readonly IntPtr NativeFieldInfoPtr_startTime;

        /// <summary>
        /// Method handles used by the constructor and the two Param wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FixedMoveToTargert_b__0_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__FixedMoveToTargert_b__1_Internal_Void_Param_0;

        /// <summary>
        /// Allocates the native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass86_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes par as the only argument to the native method, with this object as the receiver.
        /// Exceptions raised in native code are rethrown as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52180, XrefRangeEnd = 52188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _FixedMoveToTargert_b__0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass86_0.NativeMethodInfoPtr__FixedMoveToTargert_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-slot marshalling as _FixedMoveToTargert_b__0, aimed at a separate native method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52188, XrefRangeEnd = 52189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _FixedMoveToTargert_b__1(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass86_0.NativeMethodInfoPtr__FixedMoveToTargert_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
