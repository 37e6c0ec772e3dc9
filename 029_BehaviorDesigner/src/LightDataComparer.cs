/*
 * Lets managed code create, use and reset a native comparer for DirLightController.LightData
 * values. The static constructor binds the wrapper to its native class and caches a handle for
 * each of the three native methods. Every instance member then invokes its cached handle on this
 * object's native pointer and rethrows a native exception through Il2CppException. The only shared
 * state is those static handles, which are set once before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class LightDataComparer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_LightData_LightData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public virtual unsafe int Compare(DirLightController.LightData x, DirLightController.LightData y)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The stack buffer holds the two argument pointers for the duration of the invoke. Slot 0
        // is x and slot 1 is y.
        IntPtr* ptr = stackalloc IntPtr[2]; 
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_LightData_LightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Must precede the unbox: a native exception leaves no valid boxed result to read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns a boxed Int32 that is dereferenced in place. A native result
        // of 1 yields 1.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ObjectPoolReset()
    {
        // Confirms this wrapper still refers to a native object before the reset is invoked on it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object first and wraps it, then invokes the native constructor on it, so
    /// a failure in that constructor surfaces as a managed exception.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LightDataComparer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightDataComparer>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LightDataComparer()
    {
        Il2CppClassPointerStore<LightDataComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LightDataComparer");
        // Runs the native class's static initialization before method handles are fetched and any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightDataComparer>.NativeClassPtr);
        NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_LightData_LightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataComparer>.NativeClassPtr, 100683252);
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataComparer>.NativeClassPtr, 100683253);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataComparer>.NativeClassPtr, 100683254);
    }

    /// <summary>
    /// Adopts a native pointer supplied by the caller as this wrapper's instance. No native
    /// construction takes place.
    /// </summary>
    public LightDataComparer(IntPtr pointer)
        : base(pointer)
    {
    }
}
