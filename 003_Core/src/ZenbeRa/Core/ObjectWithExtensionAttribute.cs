/*
 * Exposes a native property attribute that carries a single extension string. The static
 * constructor finds and initialises the native class, then resolves the extension field and the
 * getter and constructor methods. Extension and the string-taking constructor forward through
 * il2cpp_runtime_invoke and convert strings between managed and native form. @extension reads and
 * writes the native field directly.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
namespace ZenbeRa.Core;

public unsafe class ObjectWithExtensionAttribute : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Wraps an existing native instance without running the native constructor.
    /// </summary>
    public ObjectWithExtensionAttribute(System.IntPtr pointer) : base(pointer) { }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_extension;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Extension_Public_get_String_0;
    
    public unsafe string Extension
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex = default; System.IntPtr *ex_1 = default;
            // Invoked on this instance with no arguments; the result is a native string pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extension_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex_1, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The conversion happens after the exception check, so a failed call never reaches it.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1286284, XrefRangeEnd = 1286289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectWithExtensionAttribute(System.String _extension) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectWithExtensionAttribute>.NativeClassPtr))
    {
        // A single argument slot holds the converted native string, matching the native
        // constructor's single parameter.
        System.IntPtr ex = default; System.IntPtr *ex_1 = stackalloc System.IntPtr[1];
        *ex_1 = IL2CPP.ManagedStringToIl2Cpp(_extension);
        // Runs the native constructor on the object that the chained constructor call just
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex_1, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static ObjectWithExtensionAttribute()
    {
        Il2CppClassPointerStore<ObjectWithExtensionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZenbeRa.Core.Runtime.dll", "ZenbeRa.Core", "ObjectWithExtensionAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectWithExtensionAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_extension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectWithExtensionAttribute>.NativeClassPtr, "extension");
        NativeMethodInfoPtr_get_Extension_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWithExtensionAttribute>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWithExtensionAttribute>.NativeClassPtr, 100663300);
    }

    public unsafe System.String @extension
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extension));
            // Reads the native string pointer stored at the field's offset and converts it to a
            // managed string.
            var obj2 = IL2CPP.Il2CppStringToManaged(*(System. IntPtr*) ptr);
            return obj2;
        }
        // Converts the managed value to a native string and stores it through the write barrier so
        // the collector tracks the new reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extension)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
