/*
 * Wraps a native Unity PropertyAttribute subclass that has no fields, so its only behaviour is
 * construction: the static constructor resolves the native class and its parameterless
 * constructor, and the public constructor allocates a native instance and runs that constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class DisplayOnlyAttribute : PropertyAttribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructor with no parameters
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 251819, RefRangeEnd = 251832, XrefRangeStart = 251818, XrefRangeEnd = 251819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DisplayOnlyAttribute () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayOnlyAttribute>.NativeClassPtr))
    {
        nint num;
        // Passes null for the arguments because the native constructor takes none; a non-zero num
        // is turned into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(DisplayOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Static constructor
    static DisplayOnlyAttribute()
    {
        Il2CppClassPointerStore<DisplayOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DisplayOnlyAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayOnlyAttribute>.NativeClassPtr);
        DisplayOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOnlyAttribute>.NativeClassPtr, 100682808);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or running any native constructor.
    /// </summary>
    public DisplayOnlyAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
