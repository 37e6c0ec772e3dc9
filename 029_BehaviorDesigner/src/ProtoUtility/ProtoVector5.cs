/*
 * Wraps a native IL2CPP object that holds five floats (x, y, z, w, v) and an extension reference,
 * following the same proxy pattern as the three-component class. The static constructor must run
 * first: it resolves the native class and caches five float field handles, the extension field
 * handle and the method handles. The properties without an underscore invoke the native getters
 * and unbox each float result. The underscore properties and extensionObject instead address
 * native memory directly at the offset each field handle reports. All state lives in the native
 * object, reached through the pointer held by the base class.
 */
using System;
using ProtoBuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ProtoUtility
{
    /// <summary>
    /// The managed side holds only the native pointer; five separate native getters and five field
    /// offsets give two routes to the same components.
    /// </summary>
    [Serializable]
    public class ProtoVector5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Goes through the native get_x method, so it returns whatever the native getter produces;
        /// _x returns the raw stored value.
        /// </summary>
        public unsafe float x
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the conversion is repeated below when the
                // instance argument for the invoke is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter has no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // The native call boxes the float it returns and reports any exception through the
                // out pointer instead of throwing into managed code.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProtoVector5.NativeMethodInfoPtr_get_x_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A native exception is turned into a managed one here, before the unbox reads the
                // result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the boxed payload, and its four bytes are read as
                // a float.
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        public unsafe float y
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProtoVector5.NativeMethodInfoPtr_get_y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        public unsafe float z
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProtoVector5.NativeMethodInfoPtr_get_z_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// The w component uses the same invoke, check and unbox sequence, with the get_w handle.
        /// </summary>
        public unsafe float w
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProtoVector5.NativeMethodInfoPtr_get_w_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// The v component also goes through its own native getter, so a throwing get_v raises a
        /// managed exception instead of returning a value.
        /// </summary>
        public unsafe float v
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProtoVector5.NativeMethodInfoPtr_get_v_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Runs once, before any instance or property is used. If a field name is missing from the
        /// native class or a token no longer matches, the handle for that member has no valid
        /// target, and every accessor using it depends on this lookup.
        /// </summary>
        static ProtoVector5()
        {
            // The native class is located by assembly file, namespace and type name, and the
            // pointer is kept per type for the allocating constructor.
            Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoUtility", "ProtoVector5");
            // The native class is initialized before its fields and methods are resolved, so its
            // static state exists before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr);
            // The five float field handles are found by name; each later yields the byte offset
            // used by the matching underscore property.
            ProtoVector5.NativeFieldInfoPtr__x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, "_x");
            ProtoVector5.NativeFieldInfoPtr__y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, "_y");
            ProtoVector5.NativeFieldInfoPtr__z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, "_z");
            ProtoVector5.NativeFieldInfoPtr__w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, "_w");
            ProtoVector5.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, "_v");
            ProtoVector5.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, "extensionObject");
            // This handle for the native parameterless constructor is used only by the managed
            // parameterless constructor.
            ProtoVector5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, 100690206);
            ProtoVector5.NativeMethodInfoPtr_get_x_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, 100690207);
            ProtoVector5.NativeMethodInfoPtr_set_x_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, 100690208);
            ProtoVector5.NativeMethodInfoPtr_get_y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, 100690209);
            ProtoVector5.NativeMethodInfoPtr_set_y_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, 100690210);
            ProtoVector5.NativeMethodInfoPtr_get_z_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, 100690211);
            ProtoVector5.NativeMethodInfoPtr_set_z_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, 100690212);
            // These getter handles for w and v are invoked by the w and v properties.
            ProtoVector5.NativeMethodInfoPtr_get_w_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, 100690213);
            ProtoVector5.NativeMethodInfoPtr_set_w_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, 100690214);
            ProtoVector5.NativeMethodInfoPtr_get_v_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, 100690215);
            ProtoVector5.NativeMethodInfoPtr_set_v_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, 100690216);
            ProtoVector5.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr, 100690217);
        }

        /// <summary>
        /// Allocates a native object from the cached class pointer and wraps it through the
        /// pointer-taking constructor, then invokes the native .ctor. Allocation alone leaves all
        /// five floats at zero and runs no constructor logic.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProtoVector5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoVector5>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProtoVector5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A throw from the native constructor is raised here, after the native object has been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object as is, without running its constructor.
        /// </summary>
        public ProtoVector5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access that bypasses get_x. For example, with a field offset of 16 and an
        /// object at address A, the getter reads the float at A + 16 and the setter writes there.
        /// </summary>
        public unsafe float _x
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector5.NativeFieldInfoPtr__x));
                return *(float*)(void*)value;
            }
            // Floats hold no object reference, so a raw store needs no GC write barrier.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector5.NativeFieldInfoPtr__x)) = value;
            }
        }

        public unsafe float _y
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector5.NativeFieldInfoPtr__y));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector5.NativeFieldInfoPtr__y)) = value;
            }
        }

        public unsafe float _z
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector5.NativeFieldInfoPtr__z));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector5.NativeFieldInfoPtr__z)) = value;
            }
        }

        /// <summary>
        /// The _w property works like _x, at the offset reported for the native _w field.
        /// </summary>
        public unsafe float _w
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector5.NativeFieldInfoPtr__w));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector5.NativeFieldInfoPtr__w)) = value;
            }
        }

        /// <summary>
        /// The _v property works like _x, at the offset reported for the native _v field; the
        /// offset is looked up on every access rather than cached.
        /// </summary>
        public unsafe float _v
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector5.NativeFieldInfoPtr__v));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector5.NativeFieldInfoPtr__v)) = value;
            }
        }

        /// <summary>
        /// This accessor handles a reference field, whose slot holds a pointer to another native
        /// object or zero.
        /// </summary>
        public unsafe IExtension extensionObject
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector5.NativeFieldInfoPtr_extensionObject));
                // The pointer-sized value stored in the field slot is read here, not a float.
                IntPtr value2 = *(IntPtr*)(void*)value;
                IExtension result;
                // A zero slot means no extension is set, and the getter returns null without
                // touching the pool.
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool provides a managed IExtension wrapper for the non-zero
                    // native pointer.
                    result = Il2CppObjectPool.Get<IExtension>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, so the native collector tracks the
                // reference now held in this object; a raw pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector5.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// These field handles are resolved by name in the static constructor and used only for
        /// their offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__x;

        private static readonly IntPtr NativeFieldInfoPtr__y;

        private static readonly IntPtr NativeFieldInfoPtr__z;

        private static readonly IntPtr NativeFieldInfoPtr__w;

        private static readonly IntPtr NativeFieldInfoPtr__v;

        private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

        /// <summary>
        /// These method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_x_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_x_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_y_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_z_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_z_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_w_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_w_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_v_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_v_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
    }
}
