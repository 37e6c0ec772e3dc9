/*
 * Bridges managed code to a native comparer of CameraController.RenderDistanceData values. On
 * first use, the type initializer finds the native class in SysaTec.Logic.dll, initializes it and
 * caches one method handle each for Compare, ObjectPoolReset and the constructor. Each call
 * follows the same path: pack the arguments, invoke the cached handle on this wrapper's native
 * object, rethrow any native exception, and for Compare unbox the Int32 result. The two instance
 * constructors differ in whether a new native object is allocated and constructed or an existing
 * one is adopted.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class RenderDistanceDataComparer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_RenderDistanceData_RenderDistanceData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public virtual unsafe int Compare(CameraController.RenderDistanceData x, CameraController.RenderDistanceData y)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native invoke API expects a pointer array. Each operand contributes its object
        // pointer, so x occupies the first slot and y the second.
        IntPtr* ptr = stackalloc IntPtr[2]; 
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        // Passes the cached Compare handle, this wrapper's native pointer and the argument array.
        // The exception slot is filled only if the native method throws.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_RenderDistanceData_RenderDistanceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Int32 is unboxed and read directly. A native result of 2, for example, is
        // returned as 2.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ObjectPoolReset()
    {
        // Reset runs on the native instance only after this pointer check, and it is invoked
        // without arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation through il2cpp_object_new and the native constructor invoke are separate steps.
    /// The wrapper exists before the native constructor runs, and a failure there is rethrown.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RenderDistanceDataComparer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderDistanceDataComparer>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RenderDistanceDataComparer()
    {
        // Every later lookup in this method goes through this class pointer, so it is assigned
        // first. Class initialization follows before any handle is used.
        Il2CppClassPointerStore<RenderDistanceDataComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "RenderDistanceDataComparer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderDistanceDataComparer>.NativeClassPtr);
        NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_RenderDistanceData_RenderDistanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderDistanceDataComparer>.NativeClassPtr, 100683258);
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderDistanceDataComparer>.NativeClassPtr, 100683259);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderDistanceDataComparer>.NativeClassPtr, 100683260);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer, skipping the native
    /// constructor.
    /// </summary>
    public RenderDistanceDataComparer(IntPtr pointer)
        : base(pointer)
    {
    }
}
