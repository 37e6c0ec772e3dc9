/*
 * Gives managed code access to a native IL2CPP object from HLODExtendRuntime.dll. It exposes two
 * native fields, preRelative and camPosition, as properties, and it exposes UpdateCamera, a
 * constructor and a pointer-wrapping constructor. The properties read and write the object's
 * memory directly at offsets looked up from field handles, so no native code runs for them.
 * UpdateCamera and the parameterless constructor invoke native methods through stored method
 * pointers and convert native exceptions to managed ones. The static constructor must fill every
 * handle before any member is used.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class OcTreeSpaceManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle used to compute the byte offset of preRelative inside the native object on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_preRelative;

    private static readonly IntPtr NativeFieldInfoPtr_camPosition;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCamera_Public_Virtual_Final_New_Void_Transform_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsHigh_Public_Virtual_Final_New_Boolean_Single_Bounds_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDistanceSqure_Public_Virtual_Final_New_Single_Bounds_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCull_Public_Virtual_Final_New_Boolean_Single_Bounds_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDistance_Private_Single_Vector3_Vector3_0;

    public unsafe float preRelative
    {
        get
        {
            // The address is the object's base pointer plus the field offset. With base B and
            // offset 16, for example, the float is read at B + 16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcTreeSpaceManager.NativeFieldInfoPtr_preRelative));
            return *(float*)intPtr;
        }
        // Writes straight into native memory, so native code sees the new value at once and no
        // native setter runs.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcTreeSpaceManager.NativeFieldInfoPtr_preRelative)) = value;
        }
    }

    public unsafe Vector3 camPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcTreeSpaceManager.NativeFieldInfoPtr_camPosition));
            // Returns a copy of the three floats; changing its components does not change the
            // native field, so the setter must be used.
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcTreeSpaceManager.NativeFieldInfoPtr_camPosition)) = value;
        }
    }

    /// <summary>
    /// Allocates the native object before running its native constructor, because the invoke needs
    /// the object pointer.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OcTreeSpaceManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcTreeSpaceManager>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(OcTreeSpaceManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateCamera(Transform hlodTransform, Camera cam)
    {
        // This call only throws early for a wrapper with no native object; its result is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Holds the two argument pointers on the stack, in the native signature's order: transform
        // first, camera second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(hlodTransform);
        // The plain conversion is used for arguments, so a null camera or transform is passed as a
        // zero pointer instead of throwing here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cam);
        // The stored method pointer is invoked directly, without virtual lookup, even though the
        // managed method is virtual.
        IL2CPP.il2cpp_runtime_invoke(
            OcTreeSpaceManager.NativeMethodInfoPtr_UpdateCamera_Public_Virtual_Final_New_Void_Transform_Camera_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exception);
        // If the native code threw, its exception is raised here as a managed exception after the
        // call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once: it finds the class, initialises it natively, then looks up the two fields by name
    /// and six methods by metadata token.
    /// </summary>
    static OcTreeSpaceManager()
    {
        Il2CppClassPointerStore<OcTreeSpaceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLODExtendRuntime.dll", "", "OcTreeSpaceManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcTreeSpaceManager>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must match the
        // native field names exactly.
        OcTreeSpaceManager.NativeFieldInfoPtr_preRelative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcTreeSpaceManager>.NativeClassPtr, "preRelative");
        OcTreeSpaceManager.NativeFieldInfoPtr_camPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcTreeSpaceManager>.NativeClassPtr, "camPosition");
        OcTreeSpaceManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcTreeSpaceManager>.NativeClassPtr, 100663301);
        OcTreeSpaceManager.NativeMethodInfoPtr_UpdateCamera_Public_Virtual_Final_New_Void_Transform_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcTreeSpaceManager>.NativeClassPtr, 100663302);
        OcTreeSpaceManager.NativeMethodInfoPtr_IsHigh_Public_Virtual_Final_New_Boolean_Single_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcTreeSpaceManager>.NativeClassPtr, 100663303);
        OcTreeSpaceManager.NativeMethodInfoPtr_GetDistanceSqure_Public_Virtual_Final_New_Single_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcTreeSpaceManager>.NativeClassPtr, 100663304);
        OcTreeSpaceManager.NativeMethodInfoPtr_IsCull_Public_Virtual_Final_New_Boolean_Single_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcTreeSpaceManager>.NativeClassPtr, 100663305);
        OcTreeSpaceManager.NativeMethodInfoPtr_GetDistance_Private_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcTreeSpaceManager>.NativeClassPtr, 100663306);
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run.
    /// </summary>
    public OcTreeSpaceManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
