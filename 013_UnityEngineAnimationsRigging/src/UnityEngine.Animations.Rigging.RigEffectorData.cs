/*
 * Wraps a native IL2CPP object that holds a transform reference, a nested Style value and a
 * visibility flag, and forwards every access to native memory or native methods through
 * Il2CppInterop. The transform, style and visible properties call native getters through
 * il2cpp_runtime_invoke and rethrow native exceptions. The m_ properties instead add a
 * runtime-reported field offset to the object pointer and read or write that memory directly.
 * Reference-typed fields are written through the GC write barrier and read back as managed
 * wrappers from Il2CppObjectPool, while value fields are copied. Static constructors resolve the
 * class, field and method handles before any of this can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging;

[Serializable]
public class RigEffectorData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

    private static readonly IntPtr NativeFieldInfoPtr_m_Style;

    private static readonly IntPtr NativeFieldInfoPtr_m_Visible;

    private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_style_Public_get_Style_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_visible_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_visible_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Transform_Style_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A native value type exposed as a boxed object wrapper; its accessors read and write inside
    /// one particular box, so changes only reach whatever struct that box holds.
    /// </summary>
    [Serializable]
    public sealed class Style : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_shape;

        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_rotation;

        static Style()
        {
            // Resolved as a nested type of RigEffectorData, so this lookup uses the outer class
            // pointer.
            Il2CppClassPointerStore<Style>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, "Style");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Style>.NativeClassPtr);
            NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Style>.NativeClassPtr, "shape");
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Style>.NativeClassPtr, "color");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Style>.NativeClassPtr, "size");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Style>.NativeClassPtr, "position");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Style>.NativeClassPtr, "rotation");
        }

        /// <summary>
        /// Wraps an existing native pointer and allocates nothing.
        /// </summary>
        public Style(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed Style without invoking any native constructor.
        /// </summary>
        public Style()
            : base(pointer: IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Style>.NativeClassPtr))
        {
        }

        public unsafe UnityEngine.Mesh shape
        {
            get
            {
                // The field address is the native object base plus the offset the runtime reports
                // for the shape field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Mesh result;
                // A zero slot means a null reference, and it maps to null instead of to a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the GC sees the new reference; the
                // non-NotNull conversion is used for the value, which lets null be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color color
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
                // This is a plain memory copy, since value fields hold no GC references and need
                // no barrier.
                return *(Color*)value;
            }
            set
            {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
            }
        }

        public unsafe float size
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
            }
        }

        public unsafe Vector3 position
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                return *(Vector3*)value;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
            }
        }

        /// <summary>
        /// Stored as three floats and read as a Vector3, not as a Quaternion.
        /// </summary>
        public unsafe Vector3 rotation
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
                return *(Vector3*)value;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
            }
        }
    }

    public unsafe UnityEngine.Transform transform
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Calls the native getter with this object as the instance and no arguments.
            void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            IntPtr intPtr2 = (IntPtr)intPtr;
            UnityEngine.Transform result;
            // A zero return means the native getter produced null.
            if ((IntPtr)intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
    }

    public unsafe RigEffectorData.Style style
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native getter returns the Style already boxed.
            void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_style_Public_get_Style_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            // The returned pointer is wrapped directly, so edits to this Style change only that
            // box and not the data held by this object.
            return new RigEffectorData.Style((IntPtr)value);
        }
    }

    public unsafe bool visible
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            // The bool comes back boxed, so it is unboxed and read through the resulting pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing.
    /// </summary>
    public RigEffectorData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.Transform m_Transform
    {
        get
        {
            // This reads the field slot directly and bypasses the native transform getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier keeps the GC aware of the stored Transform; null can be
            // assigned because the value uses the non-NotNull conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RigEffectorData.Style m_Style
    {
        get
        {
            // Address of the Style struct embedded in this object.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Style));
            // Boxing copies the embedded struct into a new object, so edits to the result never
            // reach this object, and there is no setter to write one back.
            return new RigEffectorData.Style(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RigEffectorData.Style>.NativeClassPtr, value));
        }
    }

    public unsafe bool m_Visible
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Visible));
            // This reads the flag straight from memory and does not call the native visible
            // getter.
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Visible)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199287, XrefRangeEnd = 1199289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(UnityEngine.Transform transform, RigEffectorData.Style style)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array follows the il2cpp_runtime_invoke convention: the reference argument
        // is passed as an object pointer, and the value-type argument as a pointer to its unboxed
        // data, so style must wrap a live object.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(transform),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(style))
        };
        nint exception;
        // The native Initialize runs on this instance with the two prepared arguments, and any
        // native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Transform_Style_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    static RigEffectorData()
    {
        Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "RigEffectorData");
        // Runs native static initialization before the field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr);
        NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, "m_Transform");
        NativeFieldInfoPtr_m_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, "m_Style");
        NativeFieldInfoPtr_m_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, "m_Visible");
        // Methods are resolved by metadata token against the class pointer rather than by name.
        NativeMethodInfoPtr_get_transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, 100664064);
        NativeMethodInfoPtr_get_style_Public_get_Style_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr_get_visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, 100664066);
        NativeMethodInfoPtr_set_visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, 100664067);
        NativeMethodInfoPtr_Initialize_Public_Void_Transform_Style_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, 100664068);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr, 100664069);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199289, XrefRangeEnd = 1199290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RigEffectorData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigEffectorData>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }
}
