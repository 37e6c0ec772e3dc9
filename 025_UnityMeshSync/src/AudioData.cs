/*
 * Wraps a native MeshSync audio record so managed code running under IL2CPP can use it. The struct
 * holds a single handle-sized value, and the asset view is laid over the same bytes. The static
 * constructor resolves the native class, its two fields and a table of method handles before any
 * static member is used. Each factory method then calls its resolved native method with no
 * instance and no arguments. It turns any native exception into a managed throw and copies the
 * unboxed result out as a new AudioData value.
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
/// Explicit layout places both self and asset at offset 0, so the struct is one storage slot seen
/// two ways rather than two separate fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AudioData
{
    /// <summary>
    /// Handle-sized value at the start of the struct; because asset begins at the same byte,
    /// assigning either one changes what the other reads.
    /// </summary>
    [FieldOffset(0)]
    public nint self;

    /// <summary>
    /// Native field info for self, filled by the static constructor through a lookup by name; it is
    /// readonly, so it stays fixed once the type is initialized.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_self;

    /// <summary>
    /// Overlaps self exactly; read it when the same bytes are wanted as an AssetData rather than a
    /// raw nint.
    /// </summary>
    [FieldOffset(0)]
    public AssetData asset;

    private static readonly nint NativeFieldInfoPtr_asset;

    /// <summary>
    /// Calls the native method held in NativeMethodInfoPtr_msAudioCreate_Private_Static_AudioData_0
    /// and returns the struct it produced; the static constructor has already run by the time this
    /// body reads that handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178966, XrefRangeEnd = 1178968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AudioData msAudioCreate()
    {
        // IntPtr.Zero stands in for the instance because the target is static, and the argument
        // array is null because the method takes no parameters; exc receives the native exception
        // object, or zero if the call returned normally.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_msAudioCreate_Private_Static_AudioData_0, IntPtr.Zero, (void**)null, out var exc);
        // Checked before unboxing, so a failed native call throws here instead of letting the next
        // line read through a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the value stored inside the boxed result;
        // dereferencing it copies those bytes into a fresh AudioData, so the caller holds its own
        // copy rather than a view into the box.
        return *(AudioData*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    private static readonly nint NativeMethodInfoPtr_msAudioCreate_Private_Static_AudioData_0;

    /// <summary>
    /// Like the handles around it, this one is resolved by token in the static constructor; its
    /// name spells out the native signature, here an IntPtr in and an AudioFormat out.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_msAudioGetFormat_Private_Static_AudioFormat_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_msAudioSetFormat_Private_Static_Void_IntPtr_AudioFormat_0;

    private static readonly nint NativeMethodInfoPtr_msAudioGetFrequency_Private_Static_Int32_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_msAudioSetFrequency_Private_Static_Void_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_msAudioGetChannels_Private_Static_Int32_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_msAudioSetChannels_Private_Static_Void_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_msAudioGetSampleLength_Private_Static_Int32_IntPtr_0;

    /// <summary>
    /// Names a native method that takes an IntPtr and an Il2CppStructArray of Single and returns an
    /// Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_msAudioGetDataAsFloat_Private_Static_Int32_IntPtr_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_AudioData_0;

    /// <summary>
    /// Same call pattern as msAudioCreate, but bound to a handle resolved from a different token,
    /// so it reaches a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AudioData Create()
    {
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AudioData_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(AudioData*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AudioData_0;

    private static readonly nint NativeMethodInfoPtr_get_id_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_name_Internal_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_format_Internal_get_AudioFormat_0;

    private static readonly nint NativeMethodInfoPtr_set_format_Internal_set_Void_AudioFormat_0;

    private static readonly nint NativeMethodInfoPtr_get_frequency_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_frequency_Internal_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_channels_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_channels_Internal_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_sampleLength_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_samples_Internal_get_Il2CppStructArray_1_Single_0;

    /// <summary>
    /// Runs once, before any static member of AudioData is first used, which is why the factories
    /// can read their method handles without checking them. The class pointer is fetched first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static AudioData()
    {
        Il2CppClassPointerStore<AudioData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "AudioData");
        // Runs the native class's static initialization before its fields and methods are looked
        // up and before any of them can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioData>.NativeClassPtr);
        NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioData>.NativeClassPtr, "self");
        NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioData>.NativeClassPtr, "asset");
        // Methods are bound by metadata token, not by name; a token that does not match the loaded
        // assembly binds the handle to the wrong method or to none, so these tokens must stay in
        // step with that assembly.
        NativeMethodInfoPtr_msAudioCreate_Private_Static_AudioData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_msAudioGetFormat_Private_Static_AudioFormat_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_msAudioSetFormat_Private_Static_Void_IntPtr_AudioFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr_msAudioGetFrequency_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_msAudioSetFrequency_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_msAudioGetChannels_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_msAudioSetChannels_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_msAudioGetSampleLength_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_msAudioGetDataAsFloat_Private_Static_Int32_IntPtr_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_AudioData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_Create_Public_Static_AudioData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_get_id_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_get_name_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_get_format_Internal_get_AudioFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_set_format_Internal_set_Void_AudioFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_get_frequency_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_set_frequency_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_get_channels_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_set_channels_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_get_sampleLength_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_get_samples_Internal_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100663622);
    }
}
