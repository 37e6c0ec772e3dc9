/*
 * Exposes the fields of a native IL2CPP object of class GlobalFogData, from SysaTec.Logic.dll, as
 * managed properties so managed code can read and write its fog settings in native memory. The
 * static constructor runs first: it resolves the native class, initializes it, looks up one field
 * handle per property and looks up the native constructor by metadata token. Each property
 * accessor adds its field's runtime offset to the object's native address and reads or writes the
 * value there, so no copy of the data is kept on the managed side. The parameterless constructor
 * allocates and constructs a new native object, while the IntPtr constructor wraps one that
 * already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSysaTec.Logic;

/// <summary>
/// A wrapper instance holds only a pointer; every property reads and writes the native object
/// behind it, so native code sees a change as soon as a setter returns.
/// </summary>
public class GlobalFogData : ScriptableObject
{
    /// <summary>
    /// Every float property below uses the same steps: take the object's native address, add the
    /// offset that il2cpp_field_get_offset reports for the field, and read or write four bytes
    /// there. For example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
    /// </summary>
    public unsafe float intensity
    {
        get
        {
            // The offset is queried on every access rather than stored, and it relies on
            // NativeFieldInfoPtr_intensity having been filled by the static constructor, which C#
            // runs before the first use of the type.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
            // The bytes are reinterpreted as a float with no type or bounds check, so this is
            // correct only while the native field really is a float.
            return *(float*)(void*)intPtr;
        }
        // The value is written in place without any range check, so any float, including NaN or a
        // negative value, is stored as given.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)) = value;
        }
    }

    public unsafe float minDepth
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDepth));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDepth)) = value;
        }
    }

    public unsafe float fogDepth
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogDepth));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogDepth)) = value;
        }
    }

    public unsafe float distance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
        }
    }

    public unsafe float keepDistance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepDistance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepDistance)) = value;
        }
    }

    public unsafe float minStrength
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minStrength));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minStrength)) = value;
        }
    }

    public unsafe float heightInt
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightInt));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightInt)) = value;
        }
    }

    public unsafe float minHeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHeight));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHeight)) = value;
        }
    }

    public unsafe float fogHeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogHeight));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogHeight)) = value;
        }
    }

    /// <summary>
    /// Uses the same addressing as the float properties but copies a whole UnityEngine.Color struct
    /// of four floats (r, g, b, a).
    /// </summary>
    public unsafe Color color
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            // The getter returns a copy of the struct, so changing a channel on the returned value
            // leaves the native field unchanged until the whole Color is assigned back.
            return *(Color*)(void*)intPtr;
        }
        // Assigning overwrites all four channels at once, and none of them is clamped.
        set
        {
            *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    public unsafe float farPlane
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farPlane));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farPlane)) = value;
        }
    }

    /// <summary>
    /// The static constructor fills each of these field handles once, and each property passes its
    /// handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_intensity;

    private static readonly IntPtr NativeFieldInfoPtr_minDepth;

    private static readonly IntPtr NativeFieldInfoPtr_fogDepth;

    private static readonly IntPtr NativeFieldInfoPtr_distance;

    private static readonly IntPtr NativeFieldInfoPtr_keepDistance;

    private static readonly IntPtr NativeFieldInfoPtr_minStrength;

    private static readonly IntPtr NativeFieldInfoPtr_heightInt;

    private static readonly IntPtr NativeFieldInfoPtr_minHeight;

    private static readonly IntPtr NativeFieldInfoPtr_fogHeight;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeFieldInfoPtr_farPlane;

    /// <summary>
    /// Handle of the native parameterless constructor, which the static constructor resolves by
    /// metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    public GlobalFogData(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// The chained this(...) call allocates a native object from the class pointer and wraps it
    /// before the body runs. The body then calls the native constructor on that object, so its
    /// native initialization takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131153, XrefRangeEnd = 131154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GlobalFogData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr))
    {
        // Receives the native exception object, if the invoked constructor raises one.
        IntPtr intPtr;
        // No argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out intPtr
        );
        // Turns a native exception into a managed throw; without this step a failing native
        // constructor would go unnoticed and leave a partly built object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved before the class is initialized and
    /// before any field or method lookup, because each of those calls takes it as input.
    /// </summary>
    static GlobalFogData()
    {
        // Looks the class up by assembly and class name and stores the result in
        // Il2CppClassPointerStore, which the parameterless constructor also reads.
        Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "SysaTec.Logic.dll",
            "",
            "GlobalFogData"
        );
        // Runs the native class initialization before any field or method handle is fetched or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr);
        // Each field is found by its string name, so a name here must match the native field name
        // exactly.
        NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr,
            "intensity"
        );
        NativeFieldInfoPtr_minDepth = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr,
            "minDepth"
        );
        NativeFieldInfoPtr_fogDepth = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr,
            "fogDepth"
        );
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr,
            "distance"
        );
        NativeFieldInfoPtr_keepDistance = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr,
            "keepDistance"
        );
        NativeFieldInfoPtr_minStrength = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr,
            "minStrength"
        );
        NativeFieldInfoPtr_heightInt = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr,
            "heightInt"
        );
        NativeFieldInfoPtr_minHeight = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr,
            "minHeight"
        );
        NativeFieldInfoPtr_fogHeight = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr,
            "fogHeight"
        );
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr,
            "color"
        );
        NativeFieldInfoPtr_farPlane = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr,
            "farPlane"
        );
        // The constructor is found by metadata token, so renaming it leaves this lookup
        // unaffected, but the token must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GlobalFogData>.NativeClassPtr,
            100674577
        );
    }
}
