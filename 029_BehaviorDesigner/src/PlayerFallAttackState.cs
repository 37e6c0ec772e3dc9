/*
 * Exposes a native runtime object to managed code. Each instance holds only a pointer to that
 * object, and every property and method here reaches into it instead of keeping managed state. The
 * static constructor runs first and resolves the native class, its field handles and its method
 * handles once; every accessor and call afterwards depends on those handles. Instance properties
 * read and write memory at the object pointer plus each field's offset, and static properties copy
 * values out of the class's static storage. Methods go through il2cpp_runtime_invoke, and any
 * native exception they raise is rethrown as a managed one.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// The overrides below replace PlayerStateParent's virtual members when called through this
/// wrapper. Each one still delegates to whichever native implementation the object's own class
/// resolves.
/// </summary>
public class PlayerFallAttackState : PlayerStateParent
{
    // Fields
    public static unsafe float _FallStartSpeed
    {
        // A static field lives in the class's storage, not in any instance, so this reads it
        // through the handle set in the static constructor. There is no setter, so managed code
        // can only observe the value.
        get
        {
            float result;
            // The native call copies the raw value into result. The local's type must match the
            // native field's type, a four-byte float here, because the copy is sized by the native
            // field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FallStartSpeed, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same pattern as _FallStartSpeed. The value is held once per class, so every instance reads
    /// the same number.
    /// </summary>
    public static unsafe float _Gravity
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Gravity, (void*)(&result));
            return result;
        }
    }

    public static unsafe Vector3 FallHitBox
    {
        get
        {
            Vector3 result;
            // Vector3 is a struct of three floats, 12 bytes, so one call copies the whole vector
            // into result. The caller receives its own copy, and changing it does not touch the
            // native static.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallHitBox, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The enum is read and written in place at the object pointer plus the field offset, so a set
    /// is visible to native code at once. For example, if the native field holds 1, the getter
    /// returns Fall, because the enum values run 0, 1, 2 in declaration order.
    /// </summary>
    public unsafe PlayerFallAttackState.FallAttckState _State { get => *(PlayerFallAttackState.FallAttckState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State)); set => *(PlayerFallAttackState.FallAttckState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State)) = value; }
    /// <summary>
    /// The float fields all use this direct read and write. Floats hold no object reference, so
    /// unlike _AttackGroupInfo they need no garbage-collector write barrier.
    /// </summary>
    public unsafe float _Timer { get => *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)); set => *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value; }
    public unsafe float _IKWeight { get => *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IKWeight)); set => *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IKWeight)) = value; }
    /// <summary>
    /// A zero pointer in the field comes back as null; otherwise Il2CppObjectPool supplies a
    /// managed wrapper for that native object. The setter stores through
    /// il2cpp_gc_wbarrier_set_field instead of a raw write, so the native garbage collector records
    /// the new reference and does not free the referenced object while this one points at it.
    /// </summary>
    public unsafe AttackGroupInfo _AttackGroupInfo { get { IntPtr ptr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttackGroupInfo>(ptr); } set { IntPtr ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (IntPtr)((byte*)ptr0 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public unsafe float _StartY { get => *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartY)); set => *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartY)) = value; }
    public unsafe float _FallStartTime { get => *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallStartTime)); set => *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallStartTime)) = value; }
    public unsafe float _FallSpeed { get => *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallSpeed)); set => *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallSpeed)) = value; }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194934, XrefRangeEnd = 194959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnter()
    {
        // Called only for its check. It throws if this wrapper has no native object, before any
        // native call is attempted, and the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method handle is first resolved against the object's actual class, so an override in
        // a native subclass runs instead of this class's version. The argument array is null
        // because the method takes no parameters, and intPtr receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A nonzero intPtr is turned into a managed exception here. Without this check a native
        // failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194959, XrefRangeEnd = 194986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual dispatch as OnEnter. The four void overrides in this class differ only in
        // the method handle they pass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194986, XrefRangeEnd = 194996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override void ObjectPoolReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194996, XrefRangeEnd = 194998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ReturnName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The call returns a pointer to a native string object rather than a boxed value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Il2CppStringToManaged converts the native string into a managed string before it is
        // returned.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(70)]
    [CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override ActorDefine.FallType AutoChangeToFallStateType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A value-type result comes back boxed as a native object, not as the raw enum.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives a pointer to the boxed payload, which is read directly as
        // ActorDefine.FallType. This relies on the payload having the same size as that enum.
        return *(ActorDefine.FallType*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool DeleteAllAttackAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same unboxing as the enum getters, with the payload read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool GetCanNotRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override ActorDefine.MoveType GetMoveType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // GetMoveType and GetTargetRotate follow the AutoChangeToFallStateType pattern and differ
        // only in the enum the payload is read as.
        return *(ActorDefine.MoveType*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(70)]
    [CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override ActorDefine.TargetRotateType GetTargetRotate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(ActorDefine.TargetRotateType*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool CancelRushPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Like DeleteAllAttackAction and GetCanNotRun, the result is unboxed as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calling new allocates a fresh native object with il2cpp_object_new, binds it through the
    /// IntPtr constructor, and only then runs the native constructor. The allocation must come
    /// first because the constructor call needs this object's pointer.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 193662, RefRangeEnd = 193675, XrefRangeStart = 193662, XrefRangeEnd = 193675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerFallAttackState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Invoked directly by handle, not resolved virtually, since a constructor belongs to this
        // exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194998, XrefRangeEnd = 195014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnLateUpdate_b__14_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Like the constructor, this skips the virtual lookup and calls the resolved method on
        // this object directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLateUpdate_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Nested types
    public enum FallAttckState
    {
        /// <summary>
        /// Values default to 0, 1 and 2 in declaration order, and _State stores them as those
        /// integers. Reordering or inserting members would change how existing native values are
        /// read.
        /// </summary>
        Ready,
        Fall,
        TouGround
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__FallStartSpeed;
    /// <summary>
    /// Field handles are set once in the static constructor and used on every property access to
    /// find an instance offset or static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Gravity;
    private static readonly IntPtr NativeFieldInfoPtr_FallHitBox;
    private static readonly IntPtr NativeFieldInfoPtr__State;
    private static readonly IntPtr NativeFieldInfoPtr__Timer;
    private static readonly IntPtr NativeFieldInfoPtr__IKWeight;
    private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfo;
    private static readonly IntPtr NativeFieldInfoPtr__StartY;
    private static readonly IntPtr NativeFieldInfoPtr__FallStartTime;
    private static readonly IntPtr NativeFieldInfoPtr__FallSpeed;
    /// <summary>
    /// Method handles are also set once in the static constructor. Each is later passed to
    /// il2cpp_runtime_invoke, either directly or after virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetHeight_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInfomation_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__14_0_Private_Void_0;

    static PlayerFallAttackState()
    {
        // Runs once, before the type is first used. The class pointer must be found first, because
        // every field and method lookup below takes it as an argument.
        Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerFallAttackState");
        // Initialising the native class runs its static initialisation, so the static getters
        // above read assigned values rather than storage that has not been filled yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr);
        // Fields are found by their exact native names, so each property works only while its name
        // here matches the native field.
        NativeFieldInfoPtr__FallStartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, "_FallStartSpeed");
        NativeFieldInfoPtr__Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, "_Gravity");
        NativeFieldInfoPtr_FallHitBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, "FallHitBox");
        NativeFieldInfoPtr__State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, "_State");
        NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, "_Timer");
        NativeFieldInfoPtr__IKWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, "_IKWeight");
        NativeFieldInfoPtr__AttackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, "_AttackGroupInfo");
        NativeFieldInfoPtr__StartY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, "_StartY");
        NativeFieldInfoPtr__FallStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, "_FallStartTime");
        NativeFieldInfoPtr__FallSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, "_FallSpeed");
        // Methods are matched by metadata token rather than by name, so each handle refers to
        // exactly one method definition even where names overlap.
        NativeMethodInfoPtr_ResetHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678593);
        NativeMethodInfoPtr_SetInfomation_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678594);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678595);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678596);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678597);
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678598);
        NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678599);
        NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678600);
        NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678601);
        NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678602);
        NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678603);
        NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678604);
        NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678605);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678606);
        NativeMethodInfoPtr__OnLateUpdate_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFallAttackState>.NativeClassPtr, 100678608);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor reaches this after it allocates, and base(pointer) binds the wrapper to that
    /// pointer.
    /// </summary>
    public PlayerFallAttackState(IntPtr pointer) : base(pointer) { }
}
