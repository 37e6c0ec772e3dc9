/*
 * Exposes a native IL2CPP monster action-group class to managed code. The wrapper keeps none of
 * the game's state: each overridden method forwards to the native implementation, and each
 * property reads or writes the native object's memory. The static constructor resolves the class,
 * field and method handles once, and every member below relies on them. A forwarded call checks
 * that the wrapper is not null, finds the method on the object's runtime class, invokes it, and
 * rethrows any native exception as a managed one. The per-object values live in native memory and
 * are reached through the pointer passed to the base constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives through MonsterActionGroupParent from Il2CppObjectBase, which the casts below rely on to
/// reach the native pointer. Methods and properties act on that native object, so two wrappers over
/// one pointer see the same fields.
/// </summary>
public class Monster10110NormalActionGroup : MonsterActionGroupParent
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23573, XrefRangeEnd = 23578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Enter()
    {
        // The result is discarded. The call is kept for its check, which throws in managed code
        // when this wrapper is null, so the native call never gets a null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives the native exception object and stays zero when the call returns normally.
        nint num = default(nint);
        // The method is looked up on the object's runtime class before it is invoked, so a native
        // subclass override of Enter runs, as with a C# virtual call. Enter takes no arguments, so
        // the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        // Turns a non-zero exception pointer into a managed exception thrown here. Without this
        // step a native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the late update to the native override by the same check, virtual lookup, invoke
    /// and rethrow steps as Enter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23578, XrefRangeEnd = 23600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes one reference argument. When param is null or omitted, Il2CppObjectBaseToPtr yields a
    /// zero pointer and the native method receives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23609, XrefRangeEnd = 23613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Attack_Ready(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // A one-slot argument array on the stack. It only has to live for this call, because the
        // invoke is synchronous and reads the slot before returning.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param);
        nint num = default(nint);
        // The array goes in as void**, with each slot holding the native pointer of one reference
        // argument, in parameter order.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Uses the same one-argument pattern as Attack_Ready, dispatched to its own native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23613, XrefRangeEnd = 23614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Attack_Attack(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes no arguments and dispatches virtually like Enter. A native exception raised during the
    /// cancel surfaces here as a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23614, XrefRangeEnd = 23628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ForceCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards a single Param, which may be null, to the native override, using the same stack
    /// slot scheme as Attack_Ready.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23628, XrefRangeEnd = 23631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Attack_HitStop(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards with no arguments. Like the others, it throws here if the native override throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23631, XrefRangeEnd = 23643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void R1Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same no-argument virtual forward as R1Down, through its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23643, XrefRangeEnd = 23655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void R2Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same no-argument virtual forward, through the R4 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23655, XrefRangeEnd = 23667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void R4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same no-argument virtual forward, through the R5 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23667, XrefRangeEnd = 23671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void R5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same no-argument virtual forward, through the R6 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23671, XrefRangeEnd = 23675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void R6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same no-argument virtual forward, through the R7 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23675, XrefRangeEnd = 23679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void R7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns a float from native code. The invoke hands back the result boxed as a native object,
    /// and the value is copied out of that box.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float StandUpFromDownTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        // Runs before the unbox, so a call that raised throws here instead of going on to read a
        // result.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox gives the address of the box's data, and dereferencing it as float
        // copies the value; a boxed 1.5 yields 1.5.
        return *(float*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Uses the same boxed-float return path as StandUpFromDownTime, through its own method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float StandUpFormLieTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Forwards with no arguments and no return value, dispatched on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23679, XrefRangeEnd = 23689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Weak()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it for this class, the pointer
    /// constructor binds this wrapper to it, and only after that is the native constructor run on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Monster10110NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr))
    {
        nint num = default(nint);
        // Called straight through the cached handle with no virtual lookup, since a constructor is
        // not chosen by runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes a private native method with two reference arguments. Either may be null, which
    /// passes a zero pointer in its slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23689, XrefRangeEnd = 23706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnLateUpdate_b__7_0(Monster Monster, Player Player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)Monster);
        // The slot order must match the native parameter order: Monster in slot 0, Player in slot
        // 1. Swapping them would hand each object to the wrong parameter.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)Player);
        nint num = default(nint);
        // Uses the cached handle directly, without a virtual lookup, so exactly this class's
        // method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLateUpdate_b__7_0_Private_Void_Monster_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is read. That
    /// ordering lets every method and property above rely on the cached handles being set.
    /// </summary>
    static unsafe Monster10110NormalActionGroup()
    {
        // Finds the native class by assembly name, an empty namespace and class name. Every later
        // lookup is made against this class pointer.
        Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10110NormalActionGroup");
        // Has the runtime run the native class's static initialization now, so static fields such
        // as _HurtFrequency hold their initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr);
        // Fields are found by name here. Their byte offsets are asked for later, on each property
        // access.
        NativeFieldInfoPtr__SpecialSkillCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, "_SpecialSkillCheck");
        NativeFieldInfoPtr_SpecialPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, "SpecialPoint");
        NativeFieldInfoPtr__SpecialSkillHurt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, "_SpecialSkillHurt");
        NativeFieldInfoPtr__Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, "_Player");
        NativeFieldInfoPtr__HurtFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, "_HurtFrequency");
        NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, "_Time");
        // Methods are found by metadata token, which names one method exactly, even where several
        // share a name.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_CheckPlayerHp_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663908);
        NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663914);
        NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_ActorType_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663915);
        NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663916);
        NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663917);
        NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663918);
        NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663919);
        NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663920);
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr__OnLateUpdate_b__7_0_Private_Void_Monster_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10110NormalActionGroup>.NativeClassPtr, 100663925);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor above goes through it after allocating, and a pointer received from native code
    /// can be wrapped the same way.
    /// </summary>
    public Monster10110NormalActionGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles resolved in the static constructor. Each property turns its handle into a byte
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SpecialSkillCheck;

    private static readonly IntPtr NativeFieldInfoPtr_SpecialPoint;

    private static readonly IntPtr NativeFieldInfoPtr__SpecialSkillHurt;

    private static readonly IntPtr NativeFieldInfoPtr__Player;

    private static readonly IntPtr NativeFieldInfoPtr__HurtFrequency;

    private static readonly IntPtr NativeFieldInfoPtr__Time;

    /// <summary>
    /// Method handles, also set once in the static constructor and read by the forwarding methods
    /// above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckPlayerHp_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_ActorType_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__7_0_Private_Void_Monster_Player_0;

    /// <summary>
    /// Reads and writes the native bool in place at the object pointer plus the field offset, so
    /// the managed side never keeps its own copy.
    /// </summary>
    public unsafe bool _SpecialSkillCheck
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than stored.
            IntPtr intPtr = (IntPtr)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillCheck));
            return *(bool*)(void*)intPtr;
        }
        // A bool holds no reference, so a plain store is used with no GC write barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillCheck)) = value;
        }
    }

    /// <summary>
    /// A field holding a Unity Transform. The getter maps the stored native pointer to a managed
    /// wrapper, and the setter stores a native pointer.
    /// </summary>
    public unsafe Transform SpecialPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialPoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            // A zero pointer means the native field is null, so null is returned rather than a
            // wrapper.
            if ((long)intPtr2 != 0)
            {
                // Il2CppObjectPool.Get supplies a managed Transform wrapper for the non-zero
                // native pointer.
                result = Il2CppObjectPool.Get<Transform>((nint)intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr on value maps null to a zero pointer, so assigning null clears
            // the native field.
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialPoint));
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told of the new reference. A raw pointer write here could let it miss the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A second native bool, accessed in place by the same offset arithmetic and unbarriered store
    /// as _SpecialSkillCheck.
    /// </summary>
    public unsafe bool _SpecialSkillHurt
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillHurt));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillHurt)) = value;
        }
    }

    /// <summary>
    /// Follows the same rules as SpecialPoint, for a Player reference: zero maps to null on read,
    /// and writes go through the GC write barrier.
    /// </summary>
    public unsafe Player _Player
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Player result;
            if ((long)intPtr2 != 0)
            {
                // Non-zero pointers are wrapped as Player by the object pool.
                result = Il2CppObjectPool.Get<Player>((nint)intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A static field that belongs to the class, not to an object, so no instance pointer or offset
    /// is used. Only a getter is exposed here.
    /// </summary>
    public static unsafe float _HurtFrequency
    {
        get
        {
            // Destination for the copy; its address is handed to the runtime as void*.
            float result = default(float);
            // Copies the static value into the local, which relies on the class initialization
            // done in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HurtFrequency, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// An instance float read and written in place like the bool fields. Setting 2.5 stores those
    /// four bytes at the field's offset, and the next get returns 2.5.
    /// </summary>
    public unsafe float _Time
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time));
            // Reads the current native value on each access, so changes made by native code are
            // seen immediately.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time)) = value;
        }
    }
}
