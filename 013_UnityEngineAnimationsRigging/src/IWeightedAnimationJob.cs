/*
 * Lets managed code read the jobWeight value of a native weighted rig job. The getter resolves the
 * override on the object's runtime class, invokes it and copies the boxed FloatProperty result out
 * by value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Animations.Rigging;

public class IWeightedAnimationJob : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_jobWeight_Public_Abstract_Virtual_New_get_FloatProperty_0;
    private static readonly nint NativeMethodInfoPtr_set_jobWeight_Public_Abstract_Virtual_New_set_Void_FloatProperty_0;

    public virtual unsafe FloatProperty jobWeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_jobWeight_Public_Abstract_Virtual_New_get_FloatProperty_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The struct is copied out of its box, so later changes to the returned value do not
            // touch the native object.
            return *(FloatProperty*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static IWeightedAnimationJob()
    {
        // Class and method pointers are set here, before the property can be read.
        Il2CppClassPointerStore<IWeightedAnimationJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IWeightedAnimationJob");
        NativeMethodInfoPtr_get_jobWeight_Public_Abstract_Virtual_New_get_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeightedAnimationJob>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_set_jobWeight_Public_Abstract_Virtual_New_set_Void_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeightedAnimationJob>.NativeClassPtr, 100663412);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running a native constructor.
    /// </summary>
    public IWeightedAnimationJob(nint pointer)
        : base(pointer)
    {
    }
}
