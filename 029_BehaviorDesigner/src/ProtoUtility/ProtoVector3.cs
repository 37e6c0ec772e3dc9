/*
 * Gives managed code access to a native IL2CPP object that holds three floats and an extension
 * reference. The static constructor runs first and caches the native class pointer and the field
 * and method handles that every other member depends on. The x, y and z properties call the native
 * getter methods through il2cpp_runtime_invoke. The _x, _y, _z and extensionObject properties
 * instead read and write the object's memory directly, at offsets taken from the field handles.
 * Apart from the native pointer held by the base class, the managed instance stores no data of its
 * own.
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
    /// Each instance wraps one native object, and every member reads or writes that object's
    /// memory. Two wrappers built from the same pointer therefore see the same values.
    /// </summary>
    [Serializable]
    public class ProtoVector3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native get_x method instead of reading the field, so it returns whatever the
        /// native getter computes; use _x for the raw stored value.
        /// </summary>
        public unsafe float x
        {
            [CallerCount(0)]
            get
            {
                // The converted pointer is discarded here; the same conversion is done again below
                // as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No argument array is passed because the getter takes no parameters.
                IntPtr* intPtr2 = null;
                // The float result comes back boxed as a native object, and a native exception is
                // written to the out pointer instead of being thrown.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProtoVector3.NativeMethodInfoPtr_get_x_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Runs before the unbox, so a failure in the native getter surfaces as a managed
                // exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the box's payload, which is read as a
                // 4-byte float.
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
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProtoVector3.NativeMethodInfoPtr_get_y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Like x and y, this goes through a native getter, so a throwing get_z raises a managed
        /// exception rather than returning a value.
        /// </summary>
        public unsafe float z
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProtoVector3.NativeMethodInfoPtr_get_z_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Runs once, before the first use of the type. Field handles are looked up by name and
        /// method handles by token, so a renamed or removed native field or a changed token leaves
        /// the matching handle without a valid target.
        /// </summary>
        static ProtoVector3()
        {
            // Finds the class by assembly file, namespace and type name, and stores the pointer
            // per type; the parameterless constructor later allocates from it.
            Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoUtility", "ProtoVector3");
            // Initializes the native class before any handle lookup, so its static state is ready
            // before instances are made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr);
            ProtoVector3.NativeFieldInfoPtr__x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr, "_x");
            ProtoVector3.NativeFieldInfoPtr__y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr, "_y");
            ProtoVector3.NativeFieldInfoPtr__z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr, "_z");
            ProtoVector3.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr, "extensionObject");
            // Methods are looked up by metadata token, so these numbers are tied to the exact
            // build of SysaTec.Logic.dll and change when it is rebuilt.
            ProtoVector3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr, 100690198);
            // These are the getter handles that x, y and z pass to il2cpp_runtime_invoke.
            ProtoVector3.NativeMethodInfoPtr_get_x_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr, 100690199);
            ProtoVector3.NativeMethodInfoPtr_set_x_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr, 100690200);
            ProtoVector3.NativeMethodInfoPtr_get_y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr, 100690201);
            ProtoVector3.NativeMethodInfoPtr_set_y_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr, 100690202);
            ProtoVector3.NativeMethodInfoPtr_get_z_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr, 100690203);
            ProtoVector3.NativeMethodInfoPtr_set_z_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr, 100690204);
            ProtoVector3.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr, 100690205);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer-taking constructor, then runs the
        /// native parameterless .ctor on it. Allocation alone leaves the fields zeroed and runs no
        /// constructor code.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProtoVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProtoVector3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // An exception from the native constructor is raised here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the properties then
        /// read from whatever object this pointer addresses.
        /// </summary>
        public ProtoVector3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _x field directly, bypassing get_x. For example, if the
        /// field offset is 16, the getter reads the 4 bytes at the object address plus 16 as a
        /// float.
        /// </summary>
        public unsafe float _x
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector3.NativeFieldInfoPtr__x));
                return *(float*)(void*)value;
            }
            // A plain store is enough for a float; only a reference field such as extensionObject
            // needs a GC write barrier.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector3.NativeFieldInfoPtr__x)) = value;
            }
        }

        public unsafe float _y
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector3.NativeFieldInfoPtr__y));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector3.NativeFieldInfoPtr__y)) = value;
            }
        }

        public unsafe float _z
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector3.NativeFieldInfoPtr__z));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector3.NativeFieldInfoPtr__z)) = value;
            }
        }

        /// <summary>
        /// The raw slot holds a pointer to another native object, or zero when nothing is set.
        /// </summary>
        public unsafe IExtension extensionObject
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector3.NativeFieldInfoPtr_extensionObject));
                IntPtr value2 = *(IntPtr*)(void*)value;
                IExtension result;
                // A zero slot returns null instead of asking the pool to wrap a null pointer.
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a managed IExtension wrapper for the native
                    // pointer.
                    result = Il2CppObjectPool.Get<IExtension>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through il2cpp_gc_wbarrier_set_field rather than written
                // raw, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProtoVector3.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// These field handles are filled in by the static constructor, and their offsets locate
        /// each backing field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__x;

        private static readonly IntPtr NativeFieldInfoPtr__y;

        private static readonly IntPtr NativeFieldInfoPtr__z;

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

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
    }
}
