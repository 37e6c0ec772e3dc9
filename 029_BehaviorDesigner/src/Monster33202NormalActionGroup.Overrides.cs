/*
 * Routes each member of the monster action group from this managed wrapper into the native game
 * runtime. Every method takes the native pointer behind the wrapper, picks the native method to
 * run, calls it through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Method handles are read once into static readonly fields from the native class description, and
 * C# initializes those fields before first use. Virtual members are resolved against the object's
 * runtime class, while the one private member calls its fixed handle directly. Arguments travel as
 * an array of native pointers, and the only non-void result, a float, is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster33202NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// These attributes record scan metadata only; nothing in this method reads them, so they have
    /// no effect on which native code runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81190, XrefRangeEnd = 81195)]
    public unsafe override void R23()
    {
        // Called first with its result discarded, so a wrapper with no native object fails here,
        // before any lookup or invoke is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exception is only meaningful once the invoke below has written it.
        IntPtr exception;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native subclass that overrides R23 runs its own body. The argument array is
        // null because R23 takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R23_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // The runtime stores a thrown native exception in exception instead of unwinding through
        // managed frames. A nonzero value becomes a managed throw here, and zero lets the method
        // return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81195, XrefRangeEnd = 81200)]
    public unsafe override void R24()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Each wrapper must pass its own handle field. If this block is copied for a new member
        // and the handle is not changed, the wrong native method runs without any error.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R24_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81200, XrefRangeEnd = 81205)]
    public unsafe override void R25()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The call goes through the R25 handle, with the same null-check, virtual lookup and
        // exception order as R23.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R25_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81205, XrefRangeEnd = 81210)]
    public unsafe override void R30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The shape is unchanged, with no arguments and a void result; only the R30 handle
        // differs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R30_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81210, XrefRangeEnd = 81215)]
    public unsafe override void R31()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same pattern: the override found on the native object's class runs, not necessarily the
        // one on this exact class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R31_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81215, XrefRangeEnd = 81220)]
    public unsafe override void R32()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The same no-argument virtual call, through the R32 handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R32_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81220, XrefRangeEnd = 81225)]
    public unsafe override void R33()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The same no-argument virtual call, through the R33 handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R33_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81225, XrefRangeEnd = 81230)]
    public unsafe override void R34()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The same no-argument virtual call, through the R34 handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R34_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81230, XrefRangeEnd = 81235)]
    public unsafe override void R39()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The same no-argument virtual call, through the R39 handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R39_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81235, XrefRangeEnd = 81240)]
    public unsafe override void R40()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The same no-argument virtual call, through the R40 handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R40_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81275, XrefRangeEnd = 81280)]
    public unsafe override void Attack_Ready(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot, because Attack_Ready takes one parameter. il2cpp_runtime_invoke reads
        // arguments as an array of pointers, and a reference-type argument is passed as its object
        // pointer. When param is null, which is also the default, the slot holds a zero pointer
        // and the native method receives null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The stackalloc buffer stays valid until this method returns, which covers the whole
        // synchronous invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81280, XrefRangeEnd = 81289)]
    public unsafe override void Attack_Go(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot holds the Param object pointer, or zero when the caller omits param.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The argument buffer is handed over as void**, and the virtual lookup selects the
        // Attack_Go body for the native object's class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81289, XrefRangeEnd = 81303)]
    public unsafe override void Attack_Attack(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The single-argument layout is the same as in Attack_Ready; adding a parameter would need
        // a larger buffer and a matching handle signature.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The Attack_Attack handle is resolved on the runtime class of this object before it is
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81303, XrefRangeEnd = 81306)]
    public unsafe override void Attack_HitStop(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Holds the Param pointer for Attack_HitStop, or zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The pattern is unchanged; only the handle field selects Attack_HitStop.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81306, XrefRangeEnd = 81332)]
    public unsafe override void Attack_Return(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Holds the Param pointer for Attack_Return, or zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // A native exception raised inside Attack_Return surfaces on the next line as a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wrapper is public, but its handle field marks the native method as private and
    /// non-virtual, and the call below follows that.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81332, XrefRangeEnd = 81345)]
    public unsafe void OnIKGetPosUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // No virtual lookup is done: the handle is invoked directly, so the body on this class
        // runs even when the native object belongs to a subclass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81345, XrefRangeEnd = 81377)]
    public unsafe override void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The handle name marks the native method as protected while this wrapper is public, so
        // managed callers can reach a member the native side limits to subclasses.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81377, XrefRangeEnd = 81412)]
    public unsafe override void ForceCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The same no-argument virtual dispatch, through the ForceCancel handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81418, XrefRangeEnd = 81424)]
    public unsafe override void Relive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The same no-argument virtual dispatch, through the Relive handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe override void Weak()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The same no-argument virtual dispatch, through the Weak handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81465, XrefRangeEnd = 81468)]
    public unsafe override void WeakReturn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The same no-argument virtual dispatch, through the WeakReturn handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe override float StandUpFormLieTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object, not the
        // raw float.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // The check runs before the unbox, so a failed call throws instead of reading from an
        // empty result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns a pointer to the value inside the box, which is read as a
        // 4-byte float.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// GetIl2CppClass takes the assembly name, a namespace (empty here, for a class in the global
    /// namespace) and the class name. GetIl2CppMethod then takes a false non-generic flag, the
    /// method name, the return type name and one name per parameter, so this finds the
    /// Attack_Attack overload that takes a single Param.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "Attack_Attack", "Void", "Param");
    /// <summary>
    /// The Attack_Go lookup names Param as its only parameter type, so it matches the one-argument
    /// buffer built by its wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "Attack_Go", "Void", "Param");
    /// <summary>
    /// The Attack_HitStop lookup is resolved the same way, with one Param parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "Attack_HitStop", "Void", "Param");
    /// <summary>
    /// The Attack_Ready lookup is resolved the same way, with one Param parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "Attack_Ready", "Void", "Param");
    /// <summary>
    /// The Attack_Return lookup is resolved the same way, with one Param parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "Attack_Return", "Void", "Param");
    /// <summary>
    /// Only the return type is given here, so the lookup looks for a ForceCancel with no
    /// parameters, matching the null argument array its wrapper passes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "ForceCancel", "Void");
    /// <summary>
    /// OnIKGetPosUpdate is the only handle its wrapper invokes directly, without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "OnIKGetPosUpdate", "Void");
    /// <summary>
    /// OnLateUpdate is looked up by name and return type on this class; its wrapper then passes the
    /// handle through the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "OnLateUpdate", "Void");
    /// <summary>
    /// The no-argument handles that follow are resolved the same way, one per wrapper. Their names
    /// must match the native method names exactly, or the lookup cannot find them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_R23_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "R23", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_R24_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "R24", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_R25_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "R25", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "R30", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_R31_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "R31", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_R32_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "R32", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_R33_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "R33", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_R34_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "R34", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_R39_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "R39", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_R40_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "R40", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "Relive", "Void");
    /// <summary>
    /// Single is the runtime type name for float, matching the 4-byte read in StandUpFormLieTime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "StandUpFormLieTime", "Single");
    private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "Weak", "Void");
    /// <summary>
    /// WeakReturn is the last handle. Every wrapper above uses exactly one of these fields, and
    /// they are all filled before the first access to any of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "WeakReturn", "Void");
}
