/*
 * PlayerStateParent is a managed wrapper over a native IL2CPP object, and each method forwards its
 * call to that object. The static constructor finds the native class and one method handle per
 * method, and every call depends on those handles. Each virtual method finds the native object's
 * own override, invokes it with no arguments, rethrows any native exception, and unboxes the
 * result for value-type returns. The parameterless constructor allocates a fresh native object and
 * runs its native constructor. The pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class PlayerStateParent : State<Player, PlayerMachine>
{
    /// <summary>
    /// Each of these handles is written once, in the static constructor, and is read only by the
    /// method that matches its name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMoveType_Protected_Abstract_Virtual_New_MoveType_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetRotate_Protected_Abstract_Virtual_New_TargetRotateType_0;

    private static readonly nint NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Abstract_Virtual_New_FallType_0;

    private static readonly nint NativeMethodInfoPtr_GetCanNotRun_Protected_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CancelRushPressed_Protected_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetIKWight_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

    /// <summary>
    /// The constructor handle is invoked directly rather than through a virtual lookup, because
    /// constructors are not dispatched by the runtime type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The handle names the declared slot, and il2cpp_object_get_virtual_method maps it to the
    /// native object's actual override, so a native subclass's GetMoveType runs instead of the
    /// abstract declaration.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ActorDefine.MoveType GetMoveType()
    {
        // This check throws if the wrapper no longer points to a native object, so no invocation
        // happens on a dead object; its return value is not needed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // This receives the native exception object and stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because the native method takes no parameters.
        IntPtr* arg = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoveType_Protected_Abstract_Virtual_New_MoveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        // A non-zero exception pointer becomes a managed exception here, so the unbox below never
        // reads the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns enum results boxed, so il2cpp_object_unbox gives a pointer to the
        // payload, and dereferencing it copies the enum value out.
        return *(ActorDefine.MoveType*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// This works the same way as GetMoveType, with only the handle and the unboxed enum type
    /// changed.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ActorDefine.TargetRotateType GetTargetRotate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetRotate_Protected_Abstract_Virtual_New_TargetRotateType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(ActorDefine.TargetRotateType*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// This uses the same dispatch and unboxing as GetMoveType, and the result is a FallType.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ActorDefine.FallType AutoChangeToFallStateType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Abstract_Virtual_New_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(ActorDefine.FallType*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// A bool result comes back boxed like the enums, so it is read through the same
    /// unbox-and-dereference step.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool GetCanNotRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCanNotRun_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    public virtual unsafe bool CancelRushPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelRushPressed_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// This is the third bool method in the same pattern, differing from GetCanNotRun only in its
    /// handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool DeleteAllAttackAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193630, XrefRangeEnd = 193632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetIKWight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetIKWight_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 193639, RefRangeEnd = 193659, XrefRangeStart = 193632, XrefRangeEnd = 193639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained this(...) call allocates an uninitialised native object first; the body then
    /// runs the native constructor on it, so the order cannot be swapped.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 193662, RefRangeEnd = 193675, XrefRangeStart = 193659, XrefRangeEnd = 193662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerStateParent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStateParent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = null;
        // The constructor handle is passed as is, so the constructor declared on PlayerStateParent
        // runs even when the allocated class is this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This runs before any member is used, and each later lookup needs the class pointer it
    /// resolves first. An empty string is passed as the namespace argument.
    /// </summary>
    static PlayerStateParent()
    {
        Il2CppClassPointerStore<PlayerStateParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerStateParent");
        // Class initialisation runs before any method handle is resolved or invoked, so the native
        // statics are ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStateParent>.NativeClassPtr);
        // Each handle is looked up by metadata token within the class resolved above.
        NativeMethodInfoPtr_GetMoveType_Protected_Abstract_Virtual_New_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateParent>.NativeClassPtr, 100678487);
        NativeMethodInfoPtr_GetTargetRotate_Protected_Abstract_Virtual_New_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateParent>.NativeClassPtr, 100678488);
        NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Abstract_Virtual_New_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateParent>.NativeClassPtr, 100678489);
        NativeMethodInfoPtr_GetCanNotRun_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateParent>.NativeClassPtr, 100678490);
        NativeMethodInfoPtr_CancelRushPressed_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateParent>.NativeClassPtr, 100678491);
        NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateParent>.NativeClassPtr, 100678492);
        NativeMethodInfoPtr_SetIKWight_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateParent>.NativeClassPtr, 100678493);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateParent>.NativeClassPtr, 100678494);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateParent>.NativeClassPtr, 100678495);
    }

    /// <summary>
    /// This wraps an existing native pointer without allocating anything, and the parameterless
    /// constructor chains through it after creating its own object.
    /// </summary>
    public PlayerStateParent(IntPtr pointer) : base(pointer)
    {
    }
}
