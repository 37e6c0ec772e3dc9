/*
 * Exposes two native IL2CPP classes nested in Boss120701DeadRay to managed code through
 * Il2CppInterop wrappers. Each static constructor finds its native class under the outer class,
 * runs the class initializer, then caches field handles by name and method handles by metadata
 * token. Every property and method below relies on those cached handles, so the static constructor
 * has to finish before any of them is used. Properties read and write values directly in the
 * native object's memory at runtime-reported field offsets. The _OnFixedUpdate methods marshal
 * their arguments to native pointers, invoke the native method, and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Boss120701DeadRay : CustomMonoBehaviour
{
    public sealed partial class __c__DisplayClass71_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// The field's address is the native object's base pointer plus the offset the runtime
        /// reports for the cached dir1 handle. A get returns a copy of the Vector3, so changing
        /// that copy does not reach the native field. Only a set writes back to native memory.
        /// </summary>
        public unsafe Vector3 dir1
        {
            get
            {
                // The offset is looked up on every access from the handle cached by the static
                // constructor. It is never stored in the instance.
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir1));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir1))) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as dir1, through the dir2 field handle.
        /// </summary>
        public unsafe Vector3 dir2
        {
            get
            {
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir2));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir2))) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as dir1, through the dir3 field handle.
        /// </summary>
        public unsafe Vector3 dir3
        {
            get
            {
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir3));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir3))) = value;
            }
        }

        public unsafe Vector3 dir4
        {
            get
            {
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir4));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir4))) = value;
            }
        }

        /// <summary>
        /// Exposes the native &lt;&gt;4__this field, which holds a reference to a Boss120701DeadRay
        /// object rather than an inline value like the Vector3 fields.
        /// </summary>
        public unsafe Boss120701DeadRay __4__this
        {
            get
            {
                // Reads the raw native object pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer means the native field is unset and maps to null. Any other
                // pointer is turned into a managed wrapper through the object pool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Boss120701DeadRay>(intPtr) : null;
            }
            set
            {
                // The NotNull conversion of this is used for the target object, while the value
                // uses the plain conversion below so that null can be stored.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the garbage collector learns of the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before first use of the type, and fills every native handle the members
        /// depend on.
        /// </summary>
        static __c__DisplayClass71_1()
        {
            // The class is found as a nested type of the outer class, so the outer class pointer
            // must already be resolved when this runs.
            Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "<>c__DisplayClass71_1");
            // Runs the native class initializer before any field or method handle is used against
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr);
            // Field handles are resolved by their native names.
            NativeFieldInfoPtr_dir1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr, "dir1");
            NativeFieldInfoPtr_dir2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr, "dir2");
            NativeFieldInfoPtr_dir3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr, "dir3");
            NativeFieldInfoPtr_dir4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr, "dir4");
            // The native field name <>4__this is not a valid C# identifier, so the property that
            // exposes it is named __4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token rather than by name, which ties them
            // to the metadata of the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr, 100674813);
            NativeMethodInfoPtr__OnFixedUpdate_b__3_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr, 100674814);
            NativeMethodInfoPtr__OnFixedUpdate_b__4_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr, 100674815);
            NativeMethodInfoPtr__OnFixedUpdate_b__5_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr, 100674816);
            NativeMethodInfoPtr__OnFixedUpdate_b__6_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr, 100674817);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object. No native constructor runs, so the
        /// fields keep whatever values that object already has.
        /// </summary>
        public __c__DisplayClass71_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards a GameObject and an object argument to the native method behind the b__5
        /// handle. Only marshaling happens here, and the logic itself runs natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134378, XrefRangeEnd = 134389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnFixedUpdate_b__5(GameObject go, Il2CppSystem.Object obj)
        {
            // This call is made for its check on this wrapper and its result is discarded. The
            // pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object from the invoke, and stays zero when the call
            // completes normally.
            IntPtr intPtr = default(IntPtr);
            // Arguments are passed as native object pointers in parameter order. A null argument
            // becomes a zero pointer instead of raising an error here.
            void** param = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(go),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(obj)
            };
            // The returned pointer is unused because the native method returns void.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFixedUpdate_b__5_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // A non-zero exception pointer is raised as a managed exception, so native failures
            // reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same marshaling path as _OnFixedUpdate_b__5, but is bound to the b__6 method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134389, XrefRangeEnd = 134400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnFixedUpdate_b__6(GameObject go, Il2CppSystem.Object obj)
        {
            // Performs the same check on this wrapper as in _OnFixedUpdate_b__5, with the result
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(go),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(obj)
            };
            // The arguments go to the method handle cached for b__6, and the return pointer is
            // unused.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFixedUpdate_b__6_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [ObfuscatedName("Boss120701DeadRay/<>c__DisplayClass71_2")]
    public sealed partial class __c__DisplayClass71_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native Vector3 at the offset of the t1 handle. A get returns a
        /// copy, and only a set changes the native field.
        /// </summary>
        public unsafe Vector3 t1
        {
            get
            {
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1))) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as t1, through the t2 field handle.
        /// </summary>
        public unsafe Vector3 t2
        {
            get
            {
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2))) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as t1, through the t3 field handle.
        /// </summary>
        public unsafe Vector3 t3
        {
            get
            {
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t3));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t3))) = value;
            }
        }

        public unsafe Vector3 t4
        {
            get
            {
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t4));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t4))) = value;
            }
        }

        public unsafe Vector3 t5
        {
            get
            {
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t5));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t5))) = value;
            }
        }

        public unsafe Vector3 t6
        {
            get
            {
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t6));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t6))) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as t1, through the t7 field handle.
        /// </summary>
        public unsafe Vector3 t7
        {
            get
            {
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t7));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t7))) = value;
            }
        }

        public unsafe Vector3 t8
        {
            get
            {
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t8));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t8))) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as t1, through the t9 field handle.
        /// </summary>
        public unsafe Vector3 t9
        {
            get
            {
                return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t9));
            }
            set
            {
                *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t9))) = value;
            }
        }

        /// <summary>
        /// These static handles are written once by the static constructor and read on every
        /// property access and invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_t1;

        private static readonly IntPtr NativeFieldInfoPtr_t2;

        private static readonly IntPtr NativeFieldInfoPtr_t3;

        private static readonly IntPtr NativeFieldInfoPtr_t4;

        private static readonly IntPtr NativeFieldInfoPtr_t5;

        private static readonly IntPtr NativeFieldInfoPtr_t6;

        private static readonly IntPtr NativeFieldInfoPtr_t7;

        private static readonly IntPtr NativeFieldInfoPtr_t8;

        private static readonly IntPtr NativeFieldInfoPtr_t9;

        private static readonly IntPtr NativeFieldInfoPtr_t10;

        /// <summary>
        /// Handle for the native &lt;&gt;4__this field of this class, resolved separately from the
        /// other class's handle of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnFixedUpdate_b__7_Internal_Void_Param_0;

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass71_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            void** param = null;
            // The constructor is invoked on the object that was just allocated, by way of the
            // method handle cached under its token.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // If the native constructor throws, the exception is raised here, after the native
            // object has already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this class's handles the same way as the other nested class, under the same
        /// outer class pointer.
        /// </summary>
        static __c__DisplayClass71_2()
        {
            // This class is also looked up as a nested type of Boss120701DeadRay.
            Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "<>c__DisplayClass71_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr);
            NativeFieldInfoPtr_t1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, "t1");
            NativeFieldInfoPtr_t2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, "t2");
            NativeFieldInfoPtr_t3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, "t3");
            NativeFieldInfoPtr_t4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, "t4");
            NativeFieldInfoPtr_t5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, "t5");
            NativeFieldInfoPtr_t6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, "t6");
            NativeFieldInfoPtr_t7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, "t7");
            NativeFieldInfoPtr_t8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, "t8");
            NativeFieldInfoPtr_t9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, "t9");
            NativeFieldInfoPtr_t10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, "t10");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, "<>4__this");
            // Like the other class, the constructor and method handles are resolved by metadata
            // token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, 100674818);
            NativeMethodInfoPtr__OnFixedUpdate_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_2>.NativeClassPtr, 100674819);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass71_2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards a single Param argument to the native method behind the b__7 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134400, XrefRangeEnd = 134405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnFixedUpdate_b__7(Param par)
        {
            // This call is made only for its check on this wrapper, and its result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds a one-slot argument array. A null par is passed as a zero pointer.
            void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFixedUpdate_b__7_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // Any native exception reported by the invoke is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
