/*
 * Wraps a native player state object so managed code can call its overrides and reach its two
 * fields. The static constructor finds the native class, runs its class initialisation and caches
 * field and method handles in static readonly fields. Each method wrapper uses one of those
 * handles to find the override on the object's own native class, invokes it with no arguments and
 * turns any native exception into a managed one. Results that are value types come back boxed and
 * are read through the unboxed payload pointer. The two properties read and write native memory
 * directly at each field's runtime offset.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

public class PlayerUseEngravState : PlayerStateParent
{
    /// <summary>
    /// Resets the native object through its own ObjectPoolReset override; the result of the call is
    /// not used.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void ObjectPoolReset()
    {
        // The handle is resolved against the object's own native class on every call, so a native
        // subclass that overrides this method gets its version run; null is passed because the
        // method takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PlayerUseEngravState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out nint num);
        // The invoke call reports a native exception only through this out value, so without this
        // check a native failure would go unnoticed and execution would carry on.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override ActorDefine.MoveType GetMoveType()
    {
        // The native call returns its enum result as a boxed object rather than a raw value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PlayerUseEngravState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), ((Il2CppObjectBase)this).Pointer, null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox gives a pointer to the value inside the box, which is then read as a
        // MoveType; this read assumes the native enum and the managed enum have the same size.
        return *(ActorDefine.MoveType*)(IL2CPP.il2cpp_object_unbox(result));
    }

    [CallerCount(70)]
    [CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override ActorDefine.TargetRotateType GetTargetRotate()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PlayerUseEngravState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), ((Il2CppObjectBase)this).Pointer, null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // As in GetMoveType, the boxed result is unboxed and its payload read as a
        // TargetRotateType.
        return *(ActorDefine.TargetRotateType*)(IL2CPP.il2cpp_object_unbox(result));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override ActorDefine.FallType AutoChangeToFallStateType()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PlayerUseEngravState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), ((Il2CppObjectBase)this).Pointer, null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed FallType is unboxed and read the same way as the other enum results.
        return *(ActorDefine.FallType*)(IL2CPP.il2cpp_object_unbox(result));
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool GetCanNotRun()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PlayerUseEngravState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A boxed boolean is unboxed and read as a one-byte bool; GetCanNotRun,
        // DeleteAllAttackAction and CancelRushPressed all use this pattern.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool DeleteAllAttackAction()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PlayerUseEngravState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196423, XrefRangeEnd = 196438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PlayerUseEngravState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196438, XrefRangeEnd = 196446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        // The native pointer comes from Il2CppObjectBaseToPtrNotNull instead of the Pointer
        // property, but the lookup, invoke and exception check are the same as in the other
        // wrappers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PlayerUseEngravState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196453, XrefRangeEnd = 196467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExit()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PlayerUseEngravState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196467, XrefRangeEnd = 196469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ReturnName()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PlayerUseEngravState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native result is a string object, so it is copied into a managed string rather than
        // unboxed.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CancelRushPressed()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PlayerUseEngravState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerUseEngravState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr))
    {
        // The native constructor is invoked directly by its handle, with no virtual lookup,
        // because allocation alone does not run it; it must follow the binding above, because it
        // needs this.Pointer.
        IL2CPP.il2cpp_runtime_invoke(PlayerUseEngravState.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static PlayerUseEngravState()
    {
        // The class is looked up by assembly file, namespace and type name; the empty namespace
        // means the type is looked up in the global namespace.
        Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerUseEngravState");
        // Runs the native class's static initialisation before any handle below is used, so native
        // static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr);
        // Field handles are found by field name; the getters and setters use them to look up each
        // field's byte offset.
        PlayerUseEngravState.NativeFieldInfoPtr__UseFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, "_UseFailure");
        PlayerUseEngravState.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, "_Timer");
        // Method handles are found by metadata token. Each wrapper above passes one of these
        // handles to the invoke call, and the constructor uses its own handle.
        PlayerUseEngravState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678798);
        PlayerUseEngravState.NativeMethodInfoPtr_SetInformation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678799);
        PlayerUseEngravState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678800);
        PlayerUseEngravState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678801);
        PlayerUseEngravState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678802);
        PlayerUseEngravState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678803);
        PlayerUseEngravState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678804);
        PlayerUseEngravState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678805);
        PlayerUseEngravState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678806);
        PlayerUseEngravState.NativeMethodInfoPtr_AnimationWeight_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678807);
        PlayerUseEngravState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678808);
        PlayerUseEngravState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678809);
        PlayerUseEngravState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678810);
        PlayerUseEngravState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseEngravState>.NativeClassPtr, 100678811);
    }

    /// <summary>
    /// Reads and writes one byte at the field's offset, with no call into native code.
    /// </summary>
    public unsafe bool _UseFailure
    {
        get
        {
            // The offset is looked up on each access and added to the object's address. For
            // example, an object at 0x1000 with an offset of 0x18 is read at 0x1018.
            IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerUseEngravState.NativeFieldInfoPtr__UseFailure);
            return *(bool*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerUseEngravState.NativeFieldInfoPtr__UseFailure);
            *(bool*)((void*)ptr) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as _UseFailure, but four bytes are read or written as a float.
    /// </summary>
    public unsafe float _Timer
    {
        get
        {
            // The offset lookup and pointer sum work the same way as for _UseFailure, using the
            // _Timer field handle.
            IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerUseEngravState.NativeFieldInfoPtr__Timer);
            return *(float*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerUseEngravState.NativeFieldInfoPtr__Timer);
            *(float*)((void*)ptr) = value;
        }
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists and creates nothing new; the
    /// parameterless constructor relies on it after allocation.
    /// </summary>
    public PlayerUseEngravState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The static constructor fills this handle and _Timer's once, and every access to those
    /// properties reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UseFailure;

    private static readonly IntPtr NativeFieldInfoPtr__Timer;

    /// <summary>
    /// The method handles are set once in the static constructor; each is a native method
    /// description that is passed to il2cpp_object_get_virtual_method or invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimationWeight_Protected_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

    /// <summary>
    /// Used only by the parameterless constructor, which invokes it without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
