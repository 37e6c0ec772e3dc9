/*
 * Lets managed code call the player action group's methods on an object that lives in the IL2CPP
 * runtime. The static constructor resolves the native class and then each method's native
 * descriptor by token, storing them in static fields that the wrapper methods read. Each wrapper
 * checks its native pointer, asks the runtime for the implementation that the object's actual
 * class provides, and invokes it with this object as the receiver and an argument array. It then
 * turns any native exception into a managed one and unboxes value returns. Instances are bound to
 * existing native objects only through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec.Logic;

/// <summary>
/// The methods resolved here are looked up on the receiver's runtime class rather than invoked
/// directly, so the body that runs is the one the native object's class supplies.
/// </summary>
public class IPlayerActionGroup : Il2CppObjectBase
{
    /// <summary>
    /// Native method descriptors are filled once in the static constructor and stay zero until
    /// then; wrappers pass them to il2cpp_object_get_virtual_method rather than invoking them
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FallAttackReady_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackType_Public_Abstract_Virtual_New_AttackType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerAttackType_Public_Abstract_Virtual_New_Void_AttackType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDogeAttackCanControlTime_Public_Abstract_Virtual_New_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlayerHintResetOff_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RegisterInputSpecialAction_Public_Abstract_Virtual_New_Void_InputSettingType_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnRegisterInputSpecialAction_Public_Abstract_Virtual_New_Void_InputSettingType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ExcuteShow_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeforeHurtCallBack_Public_Abstract_Virtual_New_Boolean_Transform_0;

    [CallerCount(0)]
    public unsafe virtual void FallAttackReady()
    {
        // Called first so that a wrapper without a usable native object fails before any native
        // call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the implementation for the object's own native class, then invokes it with no
        // arguments; the out parameter receives a native exception pointer instead of letting the
        // exception unwind through managed frames.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActionGroup.NativeMethodInfoPtr_FallAttackReady_Public_Abstract_Virtual_New_Void_0), base.Pointer, (void**)null, out IntPtr exception);
        // Rethrows a captured native exception as a managed exception; with no exception the call
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual ActorDefine.AttackType GetPlayerAttackType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActionGroup.NativeMethodInfoPtr_GetPlayerAttackType_Public_Abstract_Virtual_New_AttackType_0), base.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For a value-type return the runtime hands back a boxed object; unboxing yields a pointer
        // to the raw enum value inside it, which is read directly.
        return *(ActorDefine.AttackType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }
    
    [CallerCount(0)]
    public unsafe virtual float GetDogeAttackCanControlTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActionGroup.NativeMethodInfoPtr_GetDogeAttackCanControlTime_Public_Abstract_Virtual_New_Single_0), base.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing as the attack type getter, here reading a 32-bit float from the box.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }
    
    [CallerCount(0)]
    public unsafe virtual void PlayerHintResetOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments and no result, so only the exception check follows the invoke.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActionGroup.NativeMethodInfoPtr_PlayerHintResetOff_Public_Abstract_Virtual_New_Void_0), base.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ExcuteShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActionGroup.NativeMethodInfoPtr_ExcuteShow_Public_Abstract_Virtual_New_Void_0), base.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    public unsafe virtual bool BeforeHurtCallBack(UnityEngine.Transform attacker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack; a reference-type argument such as the Transform is
        // stored as its native object pointer, and a null attacker is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(attacker);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActionGroup.NativeMethodInfoPtr_BeforeHurtCallBack_Public_Abstract_Virtual_New_Boolean_Transform_0), base.Pointer, (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool result comes back boxed and is read through the unboxed pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }
    
    static IPlayerActionGroup()
    {
        // Resolves the native class by assembly, empty namespace and name; every token lookup
        // below takes this pointer, so it must be set first.
        Il2CppClassPointerStore<IPlayerActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IPlayerActionGroup");
        // Each descriptor is found by its metadata token within that class, and each wrapper
        // relies on the token matching the method in the loaded assembly.
        IPlayerActionGroup.NativeMethodInfoPtr_FallAttackReady_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerActionGroup>.NativeClassPtr, 100663598);
        IPlayerActionGroup.NativeMethodInfoPtr_GetPlayerAttackType_Public_Abstract_Virtual_New_AttackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerActionGroup>.NativeClassPtr, 100663599);
        IPlayerActionGroup.NativeMethodInfoPtr_SetPlayerAttackType_Public_Abstract_Virtual_New_Void_AttackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerActionGroup>.NativeClassPtr, 100663600);
        IPlayerActionGroup.NativeMethodInfoPtr_GetDogeAttackCanControlTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerActionGroup>.NativeClassPtr, 100663601);
        IPlayerActionGroup.NativeMethodInfoPtr_PlayerHintResetOff_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerActionGroup>.NativeClassPtr, 100663602);
        IPlayerActionGroup.NativeMethodInfoPtr_RegisterInputSpecialAction_Public_Abstract_Virtual_New_Void_InputSettingType_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerActionGroup>.NativeClassPtr, 100663603);
        IPlayerActionGroup.NativeMethodInfoPtr_UnRegisterInputSpecialAction_Public_Abstract_Virtual_New_Void_InputSettingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerActionGroup>.NativeClassPtr, 100663604);
        IPlayerActionGroup.NativeMethodInfoPtr_ExcuteShow_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerActionGroup>.NativeClassPtr, 100663605);
        IPlayerActionGroup.NativeMethodInfoPtr_BeforeHurtCallBack_Public_Abstract_Virtual_New_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerActionGroup>.NativeClassPtr, 100663606);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// pointer must reference an object of this type or a subtype.
    /// </summary>
    public IPlayerActionGroup(IntPtr pointer) : base(pointer)
    {
    }
}
