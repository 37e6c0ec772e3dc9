/*
 * Managed wrapper for a native ProtoBuf exception type derived from the runtime's Exception. Each
 * public constructor allocates a native object, then calls the matching native constructor (no
 * arguments, message, or message plus inner exception). It does so through a method handle cached
 * by the static constructor. The pointer constructor only wraps an existing native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Security;

namespace ProtoBuf;

public class ProtoException : Il2CppSystem.Exception
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321928, XrefRangeEnd = 321932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProtoException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoException>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ProtoException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 321936, RefRangeEnd = 321940, XrefRangeStart = 321932, XrefRangeEnd = 321936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProtoException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoException>.NativeClassPtr))
    {
        IntPtr intPtr;
        // One-slot argument array holding the message converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(ProtoException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321940, XrefRangeEnd = 321944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProtoException(string message, Il2CppSystem.Exception innerException)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoException>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Two slots in the native constructor's parameter order: message first, inner exception
        // second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        // The inner exception goes through Il2CppObjectBaseToPtr rather than the NotNull variant,
        // so a null inner exception is passed on instead of being rejected here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
        IL2CPP.il2cpp_runtime_invoke(ProtoException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ProtoException()
    {
        // Resolves the class and caches one method handle per constructor overload; each public
        // constructor passes its own handle to il2cpp_runtime_invoke, so the three must stay
        // paired with the three overloads.
        Il2CppClassPointerStore<ProtoException>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "ProtoException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoException>.NativeClassPtr);
        ProtoException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoException>.NativeClassPtr, 100688045);
        ProtoException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoException>.NativeClassPtr, 100688046);
        ProtoException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoException>.NativeClassPtr, 100688047);
    }

    
    /// <summary>
    /// Binds to an existing native exception without running a native constructor.
    /// </summary>
    public ProtoException(IntPtr pointer) : base(pointer)
    {
    }

    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
}
