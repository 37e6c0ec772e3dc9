/*
 * Wraps a native type that declares two operations, Update returning a bool and Destroy. This lets
 * managed code drive any native object that implements them. Each call resolves the real
 * implementation through the object's runtime class, then rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace View.Info.GlobalEffect;

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, so the wrapper carries only the
/// native pointer.
/// </summary>
public class IGlobalEffect : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;

    static IGlobalEffect()
    {
        // No class initialisation call follows here, unlike the other wrappers, because no static
        // field is read through this type.
        Il2CppClassPointerStore<IGlobalEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "View.Info.GlobalEffect", "IGlobalEffect");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // SysaTec.Logic.dll or the lookups resolve to the wrong method.
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlobalEffect>.NativeClassPtr, 100687373);
        NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlobalEffect>.NativeClassPtr, 100687374);
    }

    public IGlobalEffect(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe bool Update()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // The handle names a method declared on this type. il2cpp_object_get_virtual_method maps
        // it to the implementing class's method for this object, which is how a call through this
        // wrapper reaches a concrete effect's code.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean_0), ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe void Destroy()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // Uses the same lookup as Update, but there is no return value to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0), ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
