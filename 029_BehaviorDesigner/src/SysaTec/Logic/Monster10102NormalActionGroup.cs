/*
 * Exposes a native IL2CPP class to managed code so callers can run its virtual methods and read or
 * write its one boolean field through a managed wrapper object. The static constructor runs once
 * before any other use: it finds the native class, initializes it, and caches a field handle and
 * one method handle per native method. Each wrapper method uses those cached handles to find the
 * override on the wrapped object's real runtime class, invokes it, and turns any native exception
 * into a managed throw. The pointer constructor wraps an existing native object, while the
 * parameterless constructor allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;
using Object = System.Object;

namespace SysaTec.Logic;

/// <summary>
/// Each instance is only a handle around a native object pointer, which is passed up to
/// MonsterActionGroupParent. All state, including _R4Check, lives in native memory, so two wrappers
/// around the same pointer see the same values.
/// </summary>
public class Monster10102NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Native handle for the _R4Check field, set once in the static constructor. The property below
    /// asks it for the field's byte offset inside the object on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__R4Check;

    /// <summary>
    /// Every NativeMethodInfoPtr field holds a method handle set once in the static constructor.
    /// The wrappers do not call these handles directly. They pass them to
    /// il2cpp_object_get_virtual_method, so a further override in a subclass of the native object
    /// is the one that actually runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

    private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

    private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

    private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

    private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

    /// <summary>
    /// This constructor handle is invoked directly rather than through a virtual lookup, because
    /// constructors are not dispatched virtually.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22446, XrefRangeEnd = 22447,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Enter()
    {
        // The return value is discarded. The call is there to throw if this wrapper holds a null
        // native pointer, so the failure happens on the managed side before any native lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override on the object's runtime class and invokes it with a null argument
        // array, since Enter takes no parameters. A native exception does not unwind through here;
        // it comes back as a pointer in ex, which is zero on success.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        // Rethrows a non-zero ex as a managed exception. When ex is zero it returns normally, so
        // callers see native failures the same way as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22447, XrefRangeEnd = 22448,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Exit()
    {
        // Same guard, lookup, invoke and rethrow sequence as Enter, applied to the Exit handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        // Without this check, a failure inside the native Exit would go unnoticed by the caller,
        // because il2cpp_runtime_invoke itself does not throw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22448, XrefRangeEnd = 22453, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void R1Down()
    {
        // R1Down, R2Down, R4, R5 and R6 follow the same parameterless pattern, each with its own
        // cached handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22453, XrefRangeEnd = 22458, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void R2Down()
    {
        // The R2Down handle is passed here. Swapping two handles would silently run the wrong
        // native method, because every handle has the same type.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22458, XrefRangeEnd = 22463, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void R4()
    {
        // R4 is an ordinary virtual call. Its only tie to the _R4Check field is the shared name;
        // this wrapper never reads the field.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22463, XrefRangeEnd = 22468, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void R5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22468, XrefRangeEnd = 22473, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void R6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22479, XrefRangeEnd = 22480, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Attack_Return(Param param = null)
    {
        // The null check on this comes first, so a dead wrapper fails before the argument buffer
        // is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a one-slot argument array on the stack. il2cpp_runtime_invoke reads argument i
        // from slot i, and a reference-type parameter goes in as its raw native object pointer.
        void* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = (param != null)
            ? IL2CPP.Il2CppObjectBaseToPtr(param)
            : IntPtr.Zero;
        // The stack buffer lasts only for this method's frame, and the invoke finishes within that
        // frame before the buffer is released.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22480, XrefRangeEnd = 22486, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Attack_Go(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The same single-slot layout as Attack_Return. A null param, which is the default,
        // reaches the native method as a null reference, because its slot holds IntPtr.Zero.
        void* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = (param != null)
            ? IL2CPP.Il2CppObjectBaseToPtr(param)
            : IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22486, XrefRangeEnd = 22487, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Attack_Attack(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For example, Attack_Attack() with no argument stores zero in the slot, while
        // Attack_Attack(p) stores p's native pointer. The native side then receives null or p
        // respectively.
        void* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = (param != null)
            ? IL2CPP.Il2CppObjectBaseToPtr(param)
            : IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22487, XrefRangeEnd = 22497, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method is protected, as the handle's name records, yet this override is
        // public. The virtual lookup still finds the object's real override.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22497, XrefRangeEnd = 22498, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void ForceCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ForceCancel takes no arguments and returns nothing, so the null argument array and the
        // ignored return value match its signature.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22504, XrefRangeEnd = 22505, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Relive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Relive, Weak and WeakReturn use the same parameterless invoke. Each depends only on its
        // own cached handle.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22506, XrefRangeEnd = 22507, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Weak()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22507, XrefRangeEnd = 22510, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void WeakReturn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public override unsafe float StandUpFormLieTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a float result, il2cpp_runtime_invoke returns a boxed native object, not the raw
        // value, so the result has to be unboxed before it can be read.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        // The exception check runs before the unbox. A failed call returns no usable box, and
        // dereferencing it would crash instead of throwing.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox gives a pointer to the float payload inside the box, and that
        // payload is read directly. For example, a boxed 1.5 comes back as 1.5f.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public override unsafe float StandUpFromDownTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same boxed-result path as StandUpFormLieTime, but for the StandUpFromDownTime handle.
        // Keep the raise-then-unbox order here too.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Monster10102NormalActionGroup() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr))
    {
        // By this point the chained this(...) call has allocated a native instance of the class
        // and wrapped it. This line then runs the native parameterless constructor on it.
        // Allocation alone leaves the native fields at their zero defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The runtime runs this before the first instance is created or any static field is read, so
    /// every handle is set before any wrapper method can use it.
    /// </summary>
    static Monster10102NormalActionGroup()
    {
        // The class is found by assembly file, namespace and class name; the namespace argument is
        // an empty string here. Every later lookup depends on this pointer.
        Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10102NormalActionGroup");
        // Runs the native class's static initialization, so native statics are ready before any
        // method is invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr);
        // The field is looked up by name. If the native class has no field called _R4Check, the
        // handle will not be valid, and the property offset lookups depend on it.
        NativeFieldInfoPtr__R4Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr,
            "_R4Check");
        // Methods are looked up by metadata token rather than by name. A token identifies exactly
        // one method, so overloads sharing a name cannot be mixed up.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663724);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663725);
        NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663726);
        NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663727);
        NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663736);
        // Handles are also cached for Hurt, GetHit, SetAttackParams and Dead, whose parameter
        // lists are spelled out in the field names.
        NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663744);
        // The constructor handle is looked up last. The parameterless constructor above passes it
        // straight to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Monster10102NormalActionGroup>.NativeClassPtr, 100663745);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor. The caller must pass a pointer to an instance of this native class.
    /// </summary>
    public Monster10102NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _R4Check field in place at object address plus field offset,
    /// with no native method call.
    /// </summary>
    public unsafe bool _R4Check
    {
        get
        {
            // The offset is taken from the field handle on every access rather than stored, then
            // added to the object's base address. The not-null guard throws before any address
            // arithmetic when the wrapper has no object.
            var intPtr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R4Check));
            // Reads one byte at that address as a C# bool.
            return *(bool*)intPtr;
        }
        // Writes exactly one byte, 1 for true and 0 for false. Only that byte changes, and
        // neighbouring fields in the native object are left untouched.
        set
        {
            *(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R4Check)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }
}
