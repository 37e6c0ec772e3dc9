/*
 * Wrappers for two native rigging types: a fixed-layout descriptor struct, and a boxed property
 * that holds a name and a descriptor. Each static constructor resolves its native class and field
 * handles. Property's accessors then read and write those fields directly in native memory, at the
 * offsets the handles report.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Explicit offsets make the managed layout match the native one byte for byte. That match is
    /// what lets Property copy the struct through a raw pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PropertyDescriptor
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_size;
        private static readonly System.IntPtr NativeFieldInfoPtr_type;

        [FieldOffset(0)] public int size;
        /// <summary>
        /// Placed straight after the 4-byte size field at offset 0.
        /// </summary>
        [FieldOffset(4)] public PropertyType type;

        static PropertyDescriptor()
        {
            Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "PropertyDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr);
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, "size");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, "type");
        }
    }

    public sealed class Property : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_descriptor;

        static Property()
        {
            Il2CppClassPointerStore<Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Property");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Property>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Property>.NativeClassPtr, "name");
            NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Property>.NativeClassPtr, "descriptor");
        }

        public Property(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object without running any native constructor.
        /// </summary>
        public Property() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Property>.NativeClassPtr)) { }
    
        public unsafe string name
        {
            get
            {
                // The field address is the object pointer plus the field's reported offset. For
                // example, an object at address A with offset 16 gives A+16, and the string
                // pointer is read from there.
                var _x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) _x);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted string is stored through a GC write barrier because the field
                // holds a reference that the native collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe PropertyDescriptor descriptor
        {
            get
            {
                var _x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor);
                // Returns a copy, so changing fields on the result leaves the native object
                // unchanged. Assign the whole value back through the setter.
                return *(PropertyDescriptor*) _x;
            }
            set
            {
                var _x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor);
                *(PropertyDescriptor*) _x = value;
            }
        }

    }
}
