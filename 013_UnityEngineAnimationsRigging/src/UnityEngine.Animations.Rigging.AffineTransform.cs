/*
 * Mirrors a native IL2CPP value type made of a translation and a rotation, with explicit field
 * offsets so the managed struct can be copied byte for byte to and from native memory. The static
 * constructor finds the native class by assembly, namespace and type name, runs its class
 * initializer, and then resolves the field and method handles that the accessors pass to the
 * IL2CPP runtime. The identity property calls the native static getter through
 * il2cpp_runtime_invoke and unboxes the result into a managed copy. The backing-field property
 * reads the same static storage directly, without running any native method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct AffineTransform
{
    /// <summary>
    /// Each handle here is assigned once in the static constructor and stays read-only after that,
    /// so every accessor relies on that constructor having already run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_translation;

    private static readonly IntPtr NativeFieldInfoPtr_rotation;

    private static readonly IntPtr NativeFieldInfoPtr__identity_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Transform_Public_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_InverseTransform_Public_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Inverse_Public_AffineTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_InverseMul_Public_AffineTransform_AffineTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3_AffineTransform_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_AffineTransform_AffineTransform_AffineTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_AffineTransform_Quaternion_AffineTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_AffineTransform_AffineTransform_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_identity_Public_Static_get_AffineTransform_0;

    /// <summary>
    /// The three floats of translation take bytes 0 to 11, so rotation must start at 12; this
    /// layout has to match the native struct because the identity getter reinterprets unboxed
    /// native memory as this type.
    /// </summary>
    [FieldOffset(0)]
    public Vector3 translation;

    /// <summary>
    /// The four floats of the Quaternion take bytes 12 to 27, which makes the whole struct 28
    /// bytes.
    /// </summary>
    [FieldOffset(12)]
    public Quaternion rotation;

    public static unsafe AffineTransform identity
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199322, XrefRangeEnd = 1199326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            // The instance pointer is IntPtr.Zero because the getter is static, and the argument
            // array is null because it takes no parameters; the runtime hands back a boxed object.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identity_Public_Static_get_AffineTransform_0, IntPtr.Zero, null, out exception);
            // Any native exception is turned into a managed throw here, so a failed call never
            // reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            // Unboxing gives a pointer to the value inside the box, and dereferencing it copies
            // the 28 bytes into a fresh managed struct.
            return *(AffineTransform*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public static unsafe AffineTransform _identity_k__BackingField
    {
        get
        {
            AffineTransform result = default(AffineTransform);
            // The runtime writes the static field's value into the address of the local, which
            // starts as default.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__identity_k__BackingField, &result);
            return result;
        }
    }

    static AffineTransform()
    {
        // The class pointer has to be stored before the class initializer and every field and
        // method lookup below, because all of them take it as input.
        Il2CppClassPointerStore<AffineTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "AffineTransform");
        // This runs native static initialization so that static data such as the identity backing
        // field is populated before anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr);
        NativeFieldInfoPtr_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, "translation");
        NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, "rotation");
        NativeFieldInfoPtr__identity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, "<identity>k__BackingField");
        // Methods are resolved by metadata token against the class pointer rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_Set_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664071);
        NativeMethodInfoPtr_Transform_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_InverseTransform_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664073);
        NativeMethodInfoPtr_Inverse_Public_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664074);
        NativeMethodInfoPtr_InverseMul_Public_AffineTransform_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664075);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3_AffineTransform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664076);
        NativeMethodInfoPtr_op_Multiply_Public_Static_AffineTransform_AffineTransform_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664077);
        NativeMethodInfoPtr_op_Multiply_Public_Static_AffineTransform_Quaternion_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664078);
        NativeMethodInfoPtr_op_Multiply_Public_Static_AffineTransform_AffineTransform_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664079);
        NativeMethodInfoPtr_get_identity_Public_Static_get_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664080);
    }
}
