/*
 * Gives managed code access to two static methods of a native class in Unity.Collections.dll. The
 * static constructor finds the class by assembly and name, then resolves each method from its
 * metadata token into a field. Each wrapper passes its pointer to il2cpp_runtime_invoke with no
 * instance and no arguments, then raises any native exception in managed code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class __JobReflectionRegistrationOutput__1026660012 : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved from metadata token 100666829 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    /// <summary>
    /// Resolved from metadata token 100666830 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 923874, RefRangeEnd = 923875, XrefRangeStart = 923816, XrefRangeEnd = 923874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CreateJobReflectionData()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Static call, so IntPtr.Zero stands in for the instance and a null array means no
        // arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__1026660012.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
        // A non-zero exc from the runtime is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923875, XrefRangeEnd = 923876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EarlyInit()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__1026660012.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static __JobReflectionRegistrationOutput__1026660012()
    {
        // Both method lookups below need this class pointer, so it must be stored first.
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1026660012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "__JobReflectionRegistrationOutput__1026660012");
        __JobReflectionRegistrationOutput__1026660012.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1026660012>.NativeClassPtr, 100666829);
        __JobReflectionRegistrationOutput__1026660012.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1026660012>.NativeClassPtr, 100666830);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer.
    /// </summary>
    public __JobReflectionRegistrationOutput__1026660012(IntPtr pointer)
        : base(pointer)
    {
    }
}
