/*
 * Managed wrapper for a native marker attribute with no data of its own. The static constructor
 * caches the native class and its parameterless constructor. The public constructor allocates and
 * initialises a native instance, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;

namespace ProtoBuf;

public class ProtoIgnoreAttribute : Il2CppSystem.Attribute
{
    [CallerCount(309)]
    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProtoIgnoreAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoIgnoreAttribute>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ProtoIgnoreAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ProtoIgnoreAttribute()
    {
        Il2CppClassPointerStore<ProtoIgnoreAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "ProtoIgnoreAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoIgnoreAttribute>.NativeClassPtr);
        ProtoIgnoreAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoIgnoreAttribute>.NativeClassPtr, 100688048);
    }

    
    /// <summary>
    /// Also the base for ProtoPartialIgnoreAttribute's pointer chain, so constructing that subclass
    /// does not run this class's native parameterless constructor.
    /// </summary>
    public ProtoIgnoreAttribute(IntPtr pointer) : base(pointer)
    {
    }

    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
