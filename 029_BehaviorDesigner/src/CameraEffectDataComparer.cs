/*
 * Wraps a native comparer object held by the IL2CPP runtime, so managed code can create one,
 * compare two CameraController.CameraEffectData values with it and reset it. The static
 * constructor resolves the native class and one method handle for each member. Each instance call
 * then packs its arguments, invokes the matching handle on the native object and rethrows any
 * native exception as a managed one. The handles are static and shared by every instance, and the
 * type initializer sets them before any member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CameraEffectDataComparer : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle, resolved once by metadata token in the static constructor. Every
    /// Compare call invokes through it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_CameraEffectData_CameraEffectData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public virtual unsafe int Compare(CameraController.CameraEffectData x, CameraController.CameraEffectData y)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. Both operands are
        // reference wrappers, so each of the two slots holds a native object pointer.
        IntPtr* ptr = stackalloc IntPtr[2]; 
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_CameraEffectData_CameraEffectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // This check runs before unboxing. If the native call threw, the returned box is not a
        // usable Int32, so the exception is raised here and the read below is never reached.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Int32 result comes back boxed. For example, a native result of -1 is read from the
        // box's payload and returned as -1.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ObjectPoolReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a bare native object, passes its pointer to the wrapping constructor, and then
    /// runs the native parameterless constructor on it. The object is ready only after both steps.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraEffectDataComparer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraEffectDataComparer>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CameraEffectDataComparer()
    {
        // The class lookup must come first because each method handle below is found through this
        // class pointer. il2cpp_runtime_class_init runs the native static initializer before any
        // member can be called.
        Il2CppClassPointerStore<CameraEffectDataComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CameraEffectDataComparer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraEffectDataComparer>.NativeClassPtr);
        NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_CameraEffectData_CameraEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEffectDataComparer>.NativeClassPtr, 100683249);
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEffectDataComparer>.NativeClassPtr, 100683250);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEffectDataComparer>.NativeClassPtr, 100683251);
    }

    /// <summary>
    /// Wraps a native object whose pointer the caller supplies, without running the native
    /// constructor on it.
    /// </summary>
    public CameraEffectDataComparer(IntPtr pointer)
        : base(pointer)
    {
    }
}
