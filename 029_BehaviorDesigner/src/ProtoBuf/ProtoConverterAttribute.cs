/*
 * Managed wrapper around a native ProtoConverterAttribute object in the IL2CPP runtime. The static
 * constructor resolves the native class and caches a handle to its parameterless constructor. The
 * public constructor then allocates a native instance and runs that constructor on it. The pointer
 * constructor only wraps an object that already exists.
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

public class ProtoConverterAttribute : Il2CppSystem.Attribute
{
    [CallerCount(309)]
    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProtoConverterAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoConverterAttribute>.NativeClassPtr))
    {
        // Receives the exception pointer from the native call; a non-zero value is rethrown on the
        // managed side by the next line.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ProtoConverterAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ProtoConverterAttribute()
    {
        Il2CppClassPointerStore<ProtoConverterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "ProtoConverterAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoConverterAttribute>.NativeClassPtr);
        ProtoConverterAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoConverterAttribute>.NativeClassPtr, 100688038);
    }

    
    public ProtoConverterAttribute(IntPtr pointer) : base(pointer)
    {
    }

    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
