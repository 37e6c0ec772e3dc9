/*
 * Wraps a native MeshSync texture record so managed code running under IL2CPP can use it. It
 * follows the same pattern as the audio wrapper: one handle-sized value at offset 0, with an
 * AssetData view over the same bytes. The static constructor stores the native class pointer in
 * the TextureData slot of Il2CppClassPointerStore and initializes that class. It then resolves the
 * two fields and every method handle before any static member is used. The two factory methods
 * invoke their native targets, rethrow native exceptions as managed ones, and copy the unboxed
 * result out by value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.MeshSync;

/// <summary>
/// Explicit layout makes self and asset alias each other at offset 0; code that writes one must
/// expect the other to change with it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TextureData
{
    /// <summary>
    /// Raw handle-sized view of the struct's storage; copying a TextureData copies this value, not
    /// whatever native data it may refer to.
    /// </summary>
    [FieldOffset(0)]
    public nint self;

    /// <summary>
    /// Native field info for self, looked up by name in the static constructor and fixed from then
    /// on.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_self;

    /// <summary>
    /// Same bytes as self, typed as AssetData, so texture records can be passed wherever the asset
    /// view is expected without conversion.
    /// </summary>
    [FieldOffset(0)]
    public AssetData asset;

    private static readonly nint NativeFieldInfoPtr_asset;

    /// <summary>
    /// Factory that calls the native method bound to
    /// NativeMethodInfoPtr_msTextureCreate_Private_Static_TextureData_0 and hands back the
    /// resulting struct by value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179006, XrefRangeEnd = 1179008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TextureData msTextureCreate()
    {
        // The null instance matches a static target and the null argument array matches a method
        // with no parameters; if the native side throws, exc carries the exception object instead
        // of leaving it zero.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_msTextureCreate_Private_Static_TextureData_0, IntPtr.Zero, (void**)null, out var exc);
        // Must run before the unbox below, since after a native exception the returned value
        // cannot be unboxed meaningfully; this line converts it into a managed throw first.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the struct inside the returned object, and the dereference
        // copies it out, so later changes to the box do not reach the caller's value.
        return *(TextureData*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Handle for the native factory used by msTextureCreate, resolved by token during static
    /// initialization.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_msTextureCreate_Private_Static_TextureData_0;

    /// <summary>
    /// Handle for a native getter that takes an IntPtr and returns a TextureType; like its
    /// neighbours, it is bound by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_msTextureGetType_Private_Static_TextureType_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_msTextureSetType_Private_Static_Void_IntPtr_TextureType_0;

    private static readonly nint NativeMethodInfoPtr_msTextureGetFormat_Private_Static_TextureFormat_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_msTextureSetFormat_Private_Static_Void_IntPtr_TextureFormat_0;

    private static readonly nint NativeMethodInfoPtr_msTextureGetWidth_Private_Static_Int32_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_msTextureSetWidth_Private_Static_Void_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_msTextureGetHeight_Private_Static_Int32_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_msTextureSetHeight_Private_Static_Void_IntPtr_Int32_0;

    /// <summary>
    /// Names a native method that takes an IntPtr and returns an IntPtr, kept apart from
    /// msTextureGetSizeInByte, which returns the Int32 paired with it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_msTextureGetDataPtr_Private_Static_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_msTextureGetSizeInByte_Private_Static_Int32_IntPtr_0;

    /// <summary>
    /// Names a native method that takes an IntPtr and a String and returns a Byte.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_msTextureWriteToFile_Private_Static_Byte_IntPtr_String_0;

    /// <summary>
    /// Names a native method that takes a String, an Il2CppStructArray of Byte and an Int32 and
    /// returns a Byte; unlike its neighbours, it takes no IntPtr handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_msWriteToFile_Private_Static_Byte_String_Il2CppStructArray_1_Byte_Int32_0;

    /// <summary>
    /// Same invoke, check and unbox sequence as msTextureCreate, but through a handle resolved from
    /// a different token, so a different native method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TextureData Create()
    {
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TextureData_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TextureData*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TextureData_0;

    private static readonly nint NativeMethodInfoPtr_get_id_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_name_Internal_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_type_Internal_get_TextureType_0;

    private static readonly nint NativeMethodInfoPtr_set_type_Internal_set_Void_TextureType_0;

    private static readonly nint NativeMethodInfoPtr_get_format_Internal_get_TextureFormat_0;

    private static readonly nint NativeMethodInfoPtr_set_format_Internal_set_Void_TextureFormat_0;

    private static readonly nint NativeMethodInfoPtr_get_width_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_width_Internal_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_height_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_height_Internal_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_sizeInByte_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_dataPtr_Internal_get_IntPtr_0;

    /// <summary>
    /// Runs once, before the first use of any static member of TextureData, so the factories can
    /// read their handles unchecked. Its order matters: the class pointer must exist before the
    /// class is initialized, and both must happen before the field and method lookups that take
    /// that pointer.
    /// </summary>
    static TextureData()
    {
        // Assembly file, namespace and class name together pick the native class; the result goes
        // into the TextureData slot of the shared pointer store, separate from the AudioData slot.
        Il2CppClassPointerStore<TextureData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "TextureData");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureData>.NativeClassPtr);
        // Fields are resolved by their native names, so these strings must match the field names
        // in the loaded class.
        NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureData>.NativeClassPtr, "self");
        NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureData>.NativeClassPtr, "asset");
        // Method handles are resolved by metadata token rather than name; if the loaded assembly's
        // tokens differ, a handle binds to the wrong method or to none.
        NativeMethodInfoPtr_msTextureCreate_Private_Static_TextureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_msTextureGetType_Private_Static_TextureType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_msTextureSetType_Private_Static_Void_IntPtr_TextureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663625);
        NativeMethodInfoPtr_msTextureGetFormat_Private_Static_TextureFormat_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_msTextureSetFormat_Private_Static_Void_IntPtr_TextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_msTextureGetWidth_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_msTextureSetWidth_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663629);
        NativeMethodInfoPtr_msTextureGetHeight_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_msTextureSetHeight_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr_msTextureGetDataPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663632);
        NativeMethodInfoPtr_msTextureGetSizeInByte_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663633);
        NativeMethodInfoPtr_msTextureWriteToFile_Private_Static_Byte_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663634);
        NativeMethodInfoPtr_msWriteToFile_Private_Static_Byte_String_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663635);
        // The Create handle comes from its own token, separate from msTextureCreate's, which keeps
        // the two factories bound to different native methods.
        NativeMethodInfoPtr_Create_Public_Static_TextureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr_get_id_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663637);
        NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663638);
        NativeMethodInfoPtr_get_name_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_get_type_Internal_get_TextureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663641);
        NativeMethodInfoPtr_set_type_Internal_set_Void_TextureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_get_format_Internal_get_TextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_set_format_Internal_set_Void_TextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_get_width_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_set_width_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_get_height_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr_set_height_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr_get_sizeInByte_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663649);
        NativeMethodInfoPtr_get_dataPtr_Internal_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureData>.NativeClassPtr, 100663650);
    }
}
