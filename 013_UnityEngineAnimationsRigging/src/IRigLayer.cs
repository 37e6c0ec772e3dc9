/*
 * Lets managed code call a native IL2CPP object that implements the rig-layer members of the
 * Unity.Animation.Rigging assembly. The static constructor resolves the native class once and
 * caches one method-info pointer per member. Every property getter and method then goes through
 * the same steps: it rejects a wrapper whose pointer is zero, finds the override of the cached
 * method on the object's runtime class, invokes it, and rethrows any native exception. Results are
 * converted back in one of three ways: object results become pooled wrappers, or null for a zero
 * pointer; booleans are unboxed; strings are copied into managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Holds only a pointer to a native object through Il2CppObjectBase, and every member forwards to
/// that object.
/// </summary>
public class IRigLayer : Il2CppObjectBase
{
    /// <summary>
    /// Runs before first use of the type, so every cached pointer below is set before any member
    /// can read it.
    /// </summary>
    static IRigLayer()
    {
        Il2CppClassPointerStore<IRigLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IRigLayer");
        // Each member's method info is looked up by its metadata token within the class resolved
        // above, so these tokens must match the loaded assembly for the right native method to be
        // found.
        IRigLayer.NativeMethodInfoPtr_get_rig_Public_Abstract_Virtual_New_get_Rig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663872);
        IRigLayer.NativeMethodInfoPtr_get_constraints_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IRigConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663873);
        IRigLayer.NativeMethodInfoPtr_get_jobs_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663874);
        IRigLayer.NativeMethodInfoPtr_get_active_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663875);
        IRigLayer.NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663876);
        IRigLayer.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663877);
        IRigLayer.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663878);
        IRigLayer.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663879);
        IRigLayer.NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663880);
    }

    /// <summary>
    /// Wraps an existing native object and does not create one, so the pointer must come from the
    /// IL2CPP runtime.
    /// </summary>
    public IRigLayer(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe Rig rig
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper's pointer is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolving the virtual method on the object's own class runs the implementing type's
            // override rather than the abstract slot. Null arguments fit a parameterless getter,
            // and intPtr receives any exception the native code raised.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRigLayer.NativeMethodInfoPtr_get_rig_Public_Abstract_Virtual_New_get_Rig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The native exception is checked before the returned pointer is used, so a failed
            // call never yields a half-built result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies the managed Rig wrapper for it.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rig>(intPtr3);
        }
    }

    public virtual unsafe Il2CppReferenceArray<IRigConstraint> constraints
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRigLayer.NativeMethodInfoPtr_get_constraints_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IRigConstraint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // The array comes back as a wrapper over the native array, and a zero pointer gives
            // null.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IRigConstraint>>(intPtr3);
        }
    }

    public virtual unsafe Il2CppReferenceArray<IAnimationJob> jobs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRigLayer.NativeMethodInfoPtr_get_jobs_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IAnimationJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // The jobs array is wrapped the same way as the constraints array, with null for a
            // zero pointer.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IAnimationJob>>(intPtr3);
        }
    }

    public virtual unsafe bool active
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRigLayer.NativeMethodInfoPtr_get_active_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke call returns the boolean boxed, so it is unboxed and read through a
            // pointer to the raw value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe string name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRigLayer.NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string is copied into a managed string once the exception check has
            // passed.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    public virtual unsafe bool Initialize(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Builds a one-slot argument array on the stack for the single parameter.
        // Il2CppObjectBaseToPtr is used here, unlike for this, so a null animator is not rejected
        // and is passed through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
        // The argument array is passed as void** in the order of the native parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRigLayer.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed boolean result is unboxed just as for active.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The return value of a void native method is not read; only the exception slot matters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRigLayer.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Reset follows the same dispatch as Update and differs only in the cached method pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRigLayer.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRigLayer.NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the unboxed boolean result once any native exception has been raised.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Set once in the static constructor and read-only afterwards; each of these fields is passed
    /// to il2cpp_object_get_virtual_method by exactly one member above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_rig_Public_Abstract_Virtual_New_get_Rig_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_constraints_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IRigConstraint_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_jobs_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IAnimationJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_active_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;
}
