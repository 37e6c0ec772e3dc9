/*
 * Gives managed code a handle to native rig job data objects and forwards three parameterless
 * calls to them. The static constructor finds the native class and the method pointers; each
 * wrapper then resolves the override for the object's runtime class, invokes it so the subclass's
 * implementation runs, and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Animations.Rigging;

public class IAnimationJobData : Il2CppObjectBase
{
    /// <summary>
    /// Set once in the static constructor and used by each wrapper as the declared method from
    /// which the override is resolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FetchReferences_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the bool boxed, so the result is unboxed and read in place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe void SetDefaultValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Nothing is returned; a native exception is the only outcome that reaches the caller.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void FetchReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FetchReferences_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IAnimationJobData()
    {
        Il2CppClassPointerStore<IAnimationJobData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IAnimationJobData");
        NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobData>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobData>.NativeClassPtr, 100663410);
        // FetchReferences is found by name and return type, unlike the two token lookups above.
        NativeMethodInfoPtr_FetchReferences_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAnimationJobData>.NativeClassPtr, false, "FetchReferences", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public IAnimationJobData(nint pointer)
        : base(pointer)
    {
    }
}
