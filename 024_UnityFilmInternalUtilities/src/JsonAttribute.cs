/*
 * Wraps a native IL2CPP attribute object so managed code can create one from a path string and
 * read that path back. The static constructor looks up the class pointer, the m_path field handle
 * and two method handles once. Each member then uses these handles. Strings are converted between
 * managed and IL2CPP form, and any native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Unity.FilmInternalUtilities;

namespace Unity.FilmInternalUtilities;

public class JsonAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Native handles stay zero until the static constructor fills them, and every member below
    /// depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_path;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPath_Internal_String_0;

    /// <summary>
    /// The class pointer is stored first because the field and method lookups after it all read it.
    /// </summary>
    static JsonAttribute()
    {
        Il2CppClassPointerStore<JsonAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "JsonAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_m_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonAttribute>.NativeClassPtr, "m_path");
        NativeMethodInfoPtr__ctor_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAttribute>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_GetPath_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAttribute>.NativeClassPtr, 100663344);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the path constructor
    /// chains here after il2cpp_object_new allocates the object.
    /// </summary>
    public JsonAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string m_path
    {
        get
        {
            // The field's address is the object's native address plus the field offset, and the
            // offset is read from the field handle on each access.
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_path);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new string
            // reference held by the object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_path), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 581910, RefRangeEnd = 581940, XrefRangeStart = 581910, XrefRangeEnd = 581940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonAttribute(string path) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonAttribute>.NativeClassPtr))
    {
        // The native invoke takes an array of argument pointers, and its one slot holds the path
        // converted to an IL2CPP string.
        IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr ptr = IntPtr.Zero;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A non-zero exception pointer filled in by the invoke becomes a managed exception here,
        // after the native constructor has run.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetPath()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Internal_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The invoke's return value is the native string pointer, which is converted to a managed
        // string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }
}
