/*
 * Exposes a native IL2CPP rig constraint to managed code through Il2CppInterop. The static
 * constructor resolves the native class and its method handles once. Each instance member then
 * forwards its call to the runtime with il2cpp_runtime_invoke and turns any native exception into
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

namespace UnityEngine.Animations.Rigging;

public class MultiRotationConstraint : RigConstraint<MultiRotationConstraintJob, MultiRotationConstraintData, MultiRotationConstraintJobBinder<MultiRotationConstraintData>>
{
    /// <summary>
    /// Filled by the static constructor before any instance member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197426, XrefRangeEnd = 1197434)]
    public unsafe override void OnValidate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Looks the method up through the object's own virtual table, so a native override runs
        // instead of this class's version; no arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiRotationConstraint.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // intPtr stays zero on success; otherwise it holds the native exception, which is thrown
        // here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197434, XrefRangeEnd = 1197440)]
    public unsafe MultiRotationConstraint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiRotationConstraint>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The chained constructor has already allocated the native object, and this call runs the
        // native parameterless constructor on it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiRotationConstraint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MultiRotationConstraint()
    {
        Il2CppClassPointerStore<MultiRotationConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiRotationConstraint");
        // Initialises the class before any of its method handles are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiRotationConstraint>.NativeClassPtr);
        MultiRotationConstraint.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiRotationConstraint>.NativeClassPtr, 100663784);
        MultiRotationConstraint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiRotationConstraint>.NativeClassPtr, 100663785);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MultiRotationConstraint(IntPtr pointer)
        : base(pointer)
    {
    }
}
