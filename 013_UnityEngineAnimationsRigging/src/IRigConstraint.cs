/*
 * Lets managed code call a native rig constraint through its interface. The static constructor
 * resolves one interface method handle per member. Each member then asks the runtime for the
 * implementation on the target object's own class and invokes it. Native exceptions are rethrown
 * before results are converted: a boxed bool is unboxed, and an object pointer becomes a pooled
 * wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of a native rig constraint, as the rig layers see it; every member dispatches
/// virtually into the native runtime.
/// </summary>
public class IRigConstraint : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handles to the interface's abstract methods. They are not called directly but used as keys
    /// to find each object's implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_jobIsBound_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetJobData_Public_Abstract_Virtual_New_IAnimationJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateJobData_Public_Abstract_Virtual_New_Void_IAnimationJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_Abstract_Virtual_New_get_IAnimationJobData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateIfRequiredOrScheduled_Public_Abstract_Virtual_New_Void_0;

    static IRigConstraint()
    {
        // Only the class and method handles are resolved here; every call below depends on them
        // being set first.
        Il2CppClassPointerStore<IRigConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IRigConstraint");
        NativeMethodInfoPtr_get_jobIsBound_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRigConstraint>.NativeClassPtr, false, "get_jobIsBound", "System.Boolean");
        NativeMethodInfoPtr_GetJobData_Public_Abstract_Virtual_New_IAnimationJob_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRigConstraint>.NativeClassPtr, false, "GetJobData", "UnityEngine.Animations.IAnimationJob");
        NativeMethodInfoPtr_UpdateJobData_Public_Abstract_Virtual_New_Void_IAnimationJob_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRigConstraint>.NativeClassPtr, false, "UpdateJobData", "System.Void", "UnityEngine.Animations.IAnimationJob");
        NativeMethodInfoPtr_get_data_Public_Abstract_Virtual_New_get_IAnimationJobData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRigConstraint>.NativeClassPtr, false, "get_data", "UnityEngine.Animations.Rigging.IAnimationJobData");
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRigConstraint>.NativeClassPtr, false, "Initialize", "System.Void", "System.Type");
        NativeMethodInfoPtr_UpdateIfRequiredOrScheduled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRigConstraint>.NativeClassPtr, false, "UpdateIfRequiredOrScheduled", "System.Void");
    }

    /// <summary>
    /// Wraps a native object pointer that implements the interface.
    /// </summary>
    public IRigConstraint(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Whether the constraint's job is bound, so the layer may hand it new data.
    /// </summary>
    public virtual unsafe bool jobIsBound
    {
        [CallerCount(0)]
        get
        {
            // The result is unused. The call only fails early if the wrapper holds no native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The runtime first maps the interface method to the override on the object's actual
            // class, so the concrete constraint's getter runs. For example, a damped transform
            // constraint would run its own getter. The result comes back as a boxed object
            // pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_jobIsBound_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the boxed value's data, which is read as a single
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    public virtual unsafe IAnimationJob GetJobData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetJobData_Public_Abstract_Virtual_New_IAnimationJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null. Otherwise the object pool supplies a wrapper of the
        // requested interface type for that native pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAnimationJob>(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe void UpdateJobData(IAnimationJob job)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
        // The job is passed as its native object pointer; a null job becomes a zero pointer rather
        // than an exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateJobData_Public_Abstract_Virtual_New_Void_IAnimationJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The constraint's job data.
    /// </summary>
    public virtual unsafe IAnimationJobData data
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_data_Public_Abstract_Virtual_New_get_IAnimationJobData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same conversion as in GetJobData: zero gives null, otherwise a pooled wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAnimationJobData>(intPtr2);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Initialize(Il2CppSystem.Type dataType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(dataType);
        // The type argument goes as its native object pointer, so a null type reaches the native
        // method as zero.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void UpdateIfRequiredOrScheduled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Takes no arguments and returns nothing. After the virtual lookup, the only outcome
        // checked is a reported native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateIfRequiredOrScheduled_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
