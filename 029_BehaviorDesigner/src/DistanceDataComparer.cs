/*
 * Exposes a native comparer for CameraController.DistanceData values to managed code.
 * Construction, comparison and the object-pool reset each forward to a native method whose handle
 * the static constructor looks up once. The same steps happen on every call: pin the native
 * instance, pass the arguments as a pointer array, invoke, then turn a reported native exception
 * into a managed throw. A Compare result is read out of the returned box.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DistanceDataComparer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_DistanceData_DistanceData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public virtual unsafe int Compare(CameraController.DistanceData x, CameraController.DistanceData y)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two pointer slots, one per operand, in the order the native method declares them. A null
        // operand is not rejected here and goes through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2]; 
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_DistanceData_DistanceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The out parameter is non-zero only when the native side threw. In that case a managed
        // exception is raised here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the Int32 payload of the box. A native result of 0, for instance, returns 0.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ObjectPoolReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native reset takes no parameters, so the argument array is null. Any native
        // exception is rethrown on the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two phases: il2cpp_object_new creates the native instance and the IntPtr constructor wraps
    /// it, then the native constructor body runs through the invoke below.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DistanceDataComparer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceDataComparer>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DistanceDataComparer()
    {
        // The class is looked up in SysaTec.Logic.dll with an empty namespace. This pointer must
        // be set before the token lookups below, which all depend on it.
        Il2CppClassPointerStore<DistanceDataComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DistanceDataComparer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceDataComparer>.NativeClassPtr);
        NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_DistanceData_DistanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceDataComparer>.NativeClassPtr, 100683255);
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceDataComparer>.NativeClassPtr, 100683256);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceDataComparer>.NativeClassPtr, 100683257);
    }

    /// <summary>
    /// Wraps an existing native instance. The native constructor is not invoked for it.
    /// </summary>
    public DistanceDataComparer(IntPtr pointer)
        : base(pointer)
    {
    }
}
