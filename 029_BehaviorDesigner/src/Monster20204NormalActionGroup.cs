/*
 * Wraps a native IL2CPP action-group object for managed code. Each property of the class reads or
 * writes a field of the native instance, at an offset looked up at runtime. Each instance method
 * passes its call to a native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor has to run before any accessor, because it
 * stores the class pointer and the field and method handles that every accessor reads. Reference
 * fields are written through the GC write barrier and read back as pooled wrappers, while bool,
 * int and float fields are read and written in place. The nested types wrap further native types
 * under this class, and each finds its native class through the parent's class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin wrappers that hold no state of their own: all field values live in the native
/// object, so two wrappers around the same pointer see and change the same data.
/// </summary>
public class Monster20204NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// GameObject reference held in the native instance. Reading a zero slot yields null, and
    /// assigning null stores a zero pointer.
    /// </summary>
    public unsafe GameObject _Gun
    {
        get
        {
            // The field address is the native object address plus the offset resolved from
            // NativeFieldInfoPtr__Gun. For example, an object at 0x2000 with offset 0x40 is read
            // at 0x2040. The offset is fetched from the runtime on every access rather than kept
            // in a local.
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gun));
            // Reads the raw native reference stored in that slot.
            var __result = *(IntPtr*)__fieldPtr;
            // A zero slot becomes null; any other pointer is turned into a managed GameObject
            // wrapper by Il2CppObjectPool.Get.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set
        {
            // Native address of this object. The NotNull conversion rejects a null wrapper instead
            // of letting the write go through address zero.
            var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector sees the new reference. Il2CppObjectBaseToPtr(value)
            // turns a null value into a zero pointer, which clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gun)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GameObject reference, with the same read and write rules as _Gun but its own field
    /// handle.
    /// </summary>
    public unsafe GameObject _Sword
    {
        get
        {
            // Object address plus the _Sword field offset, computed the same way as for _Gun.
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sword));
            // Raw pointer currently in the _Sword slot.
            var __result = *(IntPtr*)__fieldPtr;
            // Zero maps to null; otherwise a pooled GameObject wrapper is returned.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set
        {
            // Rejects a null wrapper before anything is written.
            var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier store keeps the collector informed; assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sword)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static float kept in the native class's static storage. There is no setter, so managed code
    /// can read this value but cannot change it.
    /// </summary>
    public static unsafe float _ShootAngle
    {
        get
        {
            // Receives the copied value; it is never read before the runtime call fills it.
            float __value;
            // il2cpp_field_static_get_value copies the field's four bytes into __value. The static
            // constructor has already run il2cpp_runtime_class_init, so the native static value is
            // set by the time it is read here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ShootAngle, (void*)&__value);
            return __value;
        }
    }

    /// <summary>
    /// Bool stored inline in the native object. Value fields hold no references, so both accessors
    /// go straight through the computed address with no write barrier.
    /// </summary>
    public unsafe bool _TripleAction
    {
        get
        {
            // Reads the bool at the object address plus the _TripleAction offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TripleAction));
        }
        // Writes in place, so native code that reads this field sees the new value at once.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TripleAction)) = value;
        }
    }

    /// <summary>
    /// Inline bool, read and written directly in the same way as _TripleAction.
    /// </summary>
    public unsafe bool _IsSword
    {
        get
        {
            // Reads the bool at the _IsSword offset of the native instance.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSword));
        }
        // Direct store; a bool needs no GC barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSword)) = value;
        }
    }

    /// <summary>
    /// Inline float in the native instance, read and written through a float pointer at the field
    /// offset.
    /// </summary>
    public unsafe float _SwordTimer
    {
        get
        {
            // Reinterprets the four bytes at the _SwordTimer offset as a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwordTimer));
        }
        // Overwrites those four bytes with the new float.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwordTimer)) = value;
        }
    }

    /// <summary>
    /// Second inline float, accessed in the same way as _SwordTimer but at its own offset.
    /// </summary>
    public unsafe float _GunTimer
    {
        get
        {
            // Float read at object address plus the _GunTimer offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GunTimer));
        }
        // In-place float store; nothing else is updated.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GunTimer)) = value;
        }
    }

    /// <summary>
    /// Transform reference field. The name _TagetPoint must match the native field name used in the
    /// static constructor.
    /// </summary>
    public unsafe Transform _TagetPoint
    {
        get
        {
            // Locates the _TagetPoint slot from the object address and the runtime offset.
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagetPoint));
            // Raw native Transform pointer, or zero when unset.
            var __result = *(IntPtr*)__fieldPtr;
            // Zero gives null; otherwise a pooled Transform wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }
        set
        {
            // The NotNull conversion stops a write through a null wrapper.
            var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it goes through the write barrier; null becomes a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagetPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Virtual call. il2cpp_object_get_virtual_method picks the implementation for the object's
    /// actual native class, so a further-derived native class still runs its own Enter. The call
    /// takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73531, XrefRangeEnd = 73573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter()
    {
        // The result is discarded. The call only makes a null wrapper fail here, before any native
        // call is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Enter has no parameters, so the argument array is a null pointer.
        IntPtr* __arg = null;
        // Resolves the override first and then invokes it on this native object; __exc receives
        // any native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Turns a non-zero exception pointer into a managed exception; otherwise the native
        // failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// AimIK component reference kept in the native object; reads and writes follow the
    /// reference-field pattern.
    /// </summary>
    public unsafe RootMotion.FinalIK.AimIK aimIk
    {
        get
        {
            // Slot address built from the object pointer and the aimIk offset.
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimIk));
            // Raw AimIK pointer.
            var __result = *(IntPtr*)__fieldPtr;
            // Null for a zero slot, otherwise a pooled AimIK wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RootMotion.FinalIK.AimIK>(__result);
        }
        set
        {
            // Rejects a null wrapper.
            var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the AimIK pointer; null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimIk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float weight stored inline next to the aimIk reference and read and written in place.
    /// </summary>
    public unsafe float aimIKWeight
    {
        get
        {
            // Reads the float at the aimIKWeight offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimIKWeight));
        }
        // Writes the float directly; any clamping or range checks are left to the caller.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimIKWeight)) = value;
        }
    }

    /// <summary>
    /// Task reference slot. It is a reference field, so it is read through the object pool and
    /// written through the barrier.
    /// </summary>
    public unsafe SysaTec.Tasks.Task aimIKIncrease
    {
        get
        {
            // Address of the aimIKIncrease slot.
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimIKIncrease));
            // Raw Task pointer, zero when no task is stored.
            var __result = *(IntPtr*)__fieldPtr;
            // Zero gives null, otherwise a pooled Task wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(__result);
        }
        set
        {
            // Native address of this instance, with a null check.
            var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Task pointer with a GC write barrier; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimIKIncrease)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Task reference slot, handled exactly like aimIKIncrease.
    /// </summary>
    public unsafe SysaTec.Tasks.Task aimIKDecrease
    {
        get
        {
            // Address of the aimIKDecrease slot.
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimIKDecrease));
            // Raw pointer read from that slot.
            var __result = *(IntPtr*)__fieldPtr;
            // Null when zero, otherwise a pooled wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(__result);
        }
        set
        {
            // Null-checked object pointer used as the barrier's owner.
            var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-backed reference store into aimIKDecrease.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimIKDecrease)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool with direct access, the same as the other flag fields.
    /// </summary>
    public unsafe bool _GunMove
    {
        get
        {
            // Reads the _GunMove bool in place.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GunMove));
        }
        // Direct bool store.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GunMove)) = value;
        }
    }

    /// <summary>
    /// Non-virtual call. Unlike Enter, it invokes the stored method handle directly, so no override
    /// lookup happens.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 73583, RefRangeEnd = 73586, XrefRangeStart = 73573, XrefRangeEnd = 73583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseSword()
    {
        // Null guard on this wrapper before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed.
        IntPtr* __arg = null;
        // Direct invoke of the handle resolved in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Rethrows any native exception in managed code.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Direct, non-virtual call with no arguments, built the same way as UseSword.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73586, XrefRangeEnd = 73596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseGun()
    {
        // Fails early for a null wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Empty argument list.
        IntPtr* __arg = null;
        // Invokes the UseGun handle on this native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseGun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Raises the native exception, if any, in managed code.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual float-returning call. The runtime hands back a boxed value, and il2cpp_object_unbox
    /// gives a pointer to its payload, which is read as a float.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float StandUpFromDownTime()
    {
        // Null check only; the value is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Resolves the override for the actual native class and invokes it with no arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Must run before unboxing: after a native exception the returned pointer cannot be
        // unboxed.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // For example, a boxed 1.5f unboxes to a pointer whose four bytes read back as 1.5f.
        return *(float*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Virtual float-returning call built like StandUpFromDownTime, using its own method handle;
    /// the name StandUpFormLieTime is kept as it stands.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float StandUpFormLieTime()
    {
        // Fails fast on a null wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Override lookup followed by an invoke with no arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Checks for a native exception before touching the result.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // Reads the float payload of the boxed return value.
        return *(float*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Virtual void call with no arguments, dispatched to the override for the object's native
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73596, XrefRangeEnd = 73599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForceCancel()
    {
        // The null check comes before the override lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Looks up the ForceCancel override and invokes it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Native exceptions come back out as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual void call with no arguments; the override is chosen at call time by the native
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73599, XrefRangeEnd = 73627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Move()
    {
        // Guards against a null wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Dispatches Move through the virtual-method lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with no parameters, dispatched the same way as Move.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73656, XrefRangeEnd = 73660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R1Down()
    {
        // Null wrapper check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Resolves and invokes the R1Down override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Reports any native exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with no parameters; only the method handle differs from R1Down.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73660, XrefRangeEnd = 73664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R2Down()
    {
        // Fails early on null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Resolves and invokes the R2Down override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Turns any native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with no arguments, using the R4 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73664, XrefRangeEnd = 73668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R4()
    {
        // Null check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Override lookup and invoke for R4.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Exception check after the call.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with no arguments, using the R5 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73668, XrefRangeEnd = 73672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R5()
    {
        // Guards the wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Invokes the R5 override on the native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Rethrows a native exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with no arguments, using the R6 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73672, XrefRangeEnd = 73676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R6()
    {
        // Null guard.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Dispatches R6 by the object's native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Native exception check.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with no arguments, using the R7 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73676, XrefRangeEnd = 73680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R7()
    {
        // Rejects a null wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Invokes the resolved R7 implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Surfaces any native exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with no arguments, using the R8 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73680, XrefRangeEnd = 73684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R8()
    {
        // Null check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Resolves and calls the R8 override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Raises a native exception if one was returned.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with no arguments, using the R9 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73684, XrefRangeEnd = 73688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R9()
    {
        // Fails early on a null wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Dispatches R9 through the virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Native exception check.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with no arguments, using the R10 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73688, XrefRangeEnd = 73692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R10()
    {
        // Guards against null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Invokes the R10 override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Rethrows a native exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with no arguments, using the R11 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73692, XrefRangeEnd = 73711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R11()
    {
        // Null guard on this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Resolves and invokes R11.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Turns a native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with no arguments, using the R12 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73711, XrefRangeEnd = 73723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R12()
    {
        // Rejects a null wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Override lookup and call for R12.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Exception propagation.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with no arguments, using the L1Down handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73723, XrefRangeEnd = 73740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void L1Down()
    {
        // Null check before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Resolves and invokes the L1Down override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Reports any native failure.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Non-virtual call returning a float. It goes straight to the stored handle and then unboxes
    /// the result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 73745, RefRangeEnd = 73747, XrefRangeStart = 73740, XrefRangeEnd = 73745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float ChangeWeapon()
    {
        // Ensures the wrapper is not null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Direct invoke with no arguments; the return value is a boxed float.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeWeapon_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Checked before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // Reads the float out of the boxed return value.
        return *(float*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Virtual call with one Param argument. The default of null is passed to the native method as
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73747, XrefRangeEnd = 73768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Attack(Param param = null)
    {
        // Null guard on this wrapper; the argument itself may be null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack; il2cpp_runtime_invoke reads each reference
        // argument from it as a native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Resolves the override for the native class and passes the single argument slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var __exc);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Virtual call with one Param argument, built like Attack_Attack but using the HitStop handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73768, XrefRangeEnd = 73781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_HitStop(Param param = null)
    {
        // Checks only this wrapper, not param.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack slot for the single reference argument; a null param is stored there as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Dispatches to the HitStop override with the one-argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var __exc);
        // Native exception check.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Non-virtual call returning an IEnumerator. A zero return pointer becomes null, and any other
    /// pointer is wrapped from the pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73781, XrefRangeEnd = 73786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator IncreaseWeight()
    {
        // Null check on the wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Direct invoke with no arguments; the result is a native object pointer, not a boxed
        // value.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseWeight_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Raised before the pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // Plain copy of the raw return pointer.
        var __result2 = __result;
        // Maps zero to null, otherwise wraps the pointer as an IEnumerator.
        return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result2);
    }

    /// <summary>
    /// Same shape as IncreaseWeight, using the DecreaseWeight handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73786, XrefRangeEnd = 73791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DecreaseWeight()
    {
        // Guards the wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __arg = null;
        // Direct call; the return value is an object pointer.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreaseWeight_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // Checks for a native exception first.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // Copy of the returned pointer.
        var __result2 = __result;
        // Null for zero, otherwise a pooled IEnumerator wrapper.
        return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result2);
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new, hands it to the IntPtr
    /// constructor, then runs the native constructor on it. Allocating alone would leave the native
    /// constructor's work undone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73791, XrefRangeEnd = 73792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Monster20204NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr))
    {
        // The native constructor takes no arguments.
        IntPtr* __arg = null;
        // Runs the native constructor on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
        // A failing native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native pointer, such as one read from a field, without allocating anything
    /// or running a native constructor.
    /// </summary>
    public Monster20204NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of the class and fills every handle that the accessors use.
    /// Order matters: each lookup below takes the class pointer that is set first.
    /// </summary>
    static Monster20204NormalActionGroup()
    {
        // Finds the native class by assembly file name, empty namespace and class name.
        Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster20204NormalActionGroup");
        // Runs the native class's static initialisation, so static fields such as _ShootAngle hold
        // their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr);
        // Field handles are looked up by their exact native field names; each must match the
        // native class for its accessor to address the right slot.
        NativeFieldInfoPtr__Gun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "_Gun");
        NativeFieldInfoPtr__Sword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "_Sword");
        // Handle for the static field read by _ShootAngle.
        NativeFieldInfoPtr__ShootAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "_ShootAngle");
        NativeFieldInfoPtr__TripleAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "_TripleAction");
        NativeFieldInfoPtr__IsSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "_IsSword");
        NativeFieldInfoPtr__SwordTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "_SwordTimer");
        NativeFieldInfoPtr__GunTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "_GunTimer");
        NativeFieldInfoPtr__TagetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "_TagetPoint");
        // The handles from aimIk to _GunMove follow the same name-based lookup.
        NativeFieldInfoPtr_aimIk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "aimIk");
        NativeFieldInfoPtr_aimIKWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "aimIKWeight");
        NativeFieldInfoPtr_aimIKIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "aimIKIncrease");
        NativeFieldInfoPtr_aimIKDecrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "aimIKDecrease");
        NativeFieldInfoPtr__GunMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "_GunMove");
        // Method handles are resolved by token rather than by name, so methods need no signature
        // matching.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668552);
        NativeMethodInfoPtr_UseSword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668553);
        NativeMethodInfoPtr_UseGun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668554);
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668555);
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668556);
        NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668557);
        NativeMethodInfoPtr_Move_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668558);
        NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668559);
        NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668560);
        NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668561);
        NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668562);
        NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668563);
        NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668564);
        NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668565);
        NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668566);
        NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668567);
        NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668568);
        NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668569);
        NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668570);
        NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668571);
        // Handle for the non-virtual ChangeWeapon call.
        NativeMethodInfoPtr_ChangeWeapon_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668572);
        NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668573);
        NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668574);
        NativeMethodInfoPtr_IncreaseWeight_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668575);
        NativeMethodInfoPtr_DecreaseWeight_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668576);
        // Handle for the native constructor that the parameterless constructor invokes after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668577);
        // These three handles back the _R11_b__30_0, _R12_b__31_0 and _L1Down_b__32_0 wrappers
        // below.
        NativeMethodInfoPtr__R11_b__30_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668578);
        NativeMethodInfoPtr__R12_b__31_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668579);
        NativeMethodInfoPtr__L1Down_b__32_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, 100668580);
    }

    /// <summary>
    /// Non-virtual call with one Param argument, forwarded as the only argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _R11_b__30_0(Param par)
    {
        // Null guard on this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack slot holding par's native pointer, or zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // Direct invoke with the one-argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R11_b__30_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var __exc);
        // Rethrows a native exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Same one-Param forwarding as _R11_b__30_0, using its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73792, XrefRangeEnd = 73797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _R12_b__31_0(Param par)
    {
        // Wrapper null check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot for par.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // Direct invoke with par.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R12_b__31_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var __exc);
        // Native exception check.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// One-Param forwarder, matching the two above, using the L1Down-side handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73797, XrefRangeEnd = 73803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _L1Down_b__32_0(Param par)
    {
        // Null guard.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds par's pointer for the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // Invokes the method with par.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__L1Down_b__32_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var __exc);
        // Reports any native failure.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    /// <summary>
    /// Field and method handles, written once by the static constructor and read on every access;
    /// readonly keeps them fixed after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Gun;
    private static readonly IntPtr NativeFieldInfoPtr__Sword;

    /// <summary>
    /// Static-field handle, used with il2cpp_field_static_get_value rather than with an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ShootAngle;

    private static readonly IntPtr NativeFieldInfoPtr__TripleAction;

    private static readonly IntPtr NativeFieldInfoPtr__IsSword;

    private static readonly IntPtr NativeFieldInfoPtr__SwordTimer;

    private static readonly IntPtr NativeFieldInfoPtr__GunTimer;

    private static readonly IntPtr NativeFieldInfoPtr__TagetPoint;

    /// <summary>
    /// Handle for the virtual Enter; it is the starting point for the override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_aimIk;

    private static readonly IntPtr NativeFieldInfoPtr_aimIKWeight;

    private static readonly IntPtr NativeFieldInfoPtr_aimIKIncrease;

    private static readonly IntPtr NativeFieldInfoPtr_aimIKDecrease;

    private static readonly IntPtr NativeFieldInfoPtr__GunMove;

    private static readonly IntPtr NativeMethodInfoPtr_UseSword_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseGun_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the direct, float-returning ChangeWeapon call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeWeapon_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_IncreaseWeight_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_DecreaseWeight_Private_IEnumerator_0;

    /// <summary>
    /// The parameterless constructor invokes this native constructor handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__R11_b__30_0_Private_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr__R12_b__31_0_Private_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr__L1Down_b__32_0_Private_Void_Param_0;

    /// <summary>
    /// Nested native type exposing two static reference fields. Its static constructor finds it
    /// under the parent's class pointer by its nested name.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Monster20204NormalActionGroup/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static reference to a __c instance, read from the native class's static storage.
        /// </summary>
        public static unsafe Monster20204NormalActionGroup.__c __9
        {
            get
            {
                // Pointer-sized local that receives the static field's contents.
                IntPtr __result;
                // Copies the static slot into __result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
                // Zero gives null, otherwise a pooled __c wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster20204NormalActionGroup.__c>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot typed as a Func that takes a float, a Vector3 and a Quaternion and returns a
        /// float; read in the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> __9__34_1
        {
            get
            {
                // Receives the delegate pointer stored in the static field.
                IntPtr __result;
                // Copies the static slot value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_1, (void*)&__result);
                // Null for zero, otherwise a pooled Func wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static-field handles for __9 and __9__34_1, set by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__34_1;
        /// <summary>
        /// Wraps an existing native __c object without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Resolves the nested class and its members. The parent's class pointer must already be
        /// set, because the lookup is made relative to it.
        /// </summary>
        static __c()
        {
            // Looks up the nested type by name inside the parent class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "<>c");
            // Runs native static initialisation, so the static slots hold their values before they
            // are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles use the native names, including their angle brackets.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__34_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_1");
            // Constructor handle for this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668582);
            NativeMethodInfoPtr__Attack_Attack_b__34_1_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668583);
        }

        /// <summary>
        /// Allocates a native __c object, then runs its native constructor on it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // No constructor arguments.
            IntPtr* __arg = null;
            // Runs the native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
            // Surfaces any constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        /// <summary>
        /// Method handles resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__34_1_Internal_Single_Single_Vector3_Quaternion_0;
    }

    /// <summary>
    /// Nested native type holding a reference back to an action group and an ActionGroupDefine. It
    /// has two one-Param methods that run against that stored state.
    /// </summary>
    [ObfuscatedName("Monster20204NormalActionGroup/<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference to the owning action group, accessed through the same offset, pool and barrier
        /// pattern as the outer reference fields.
        /// </summary>
        public unsafe Monster20204NormalActionGroup __4__this
        {
            get
            {
                // Slot address from this object's pointer and the __4__this offset.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Raw pointer to the action group.
                var __result = *(IntPtr*)__fieldPtr;
                // Null for zero, otherwise a pooled Monster20204NormalActionGroup wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster20204NormalActionGroup>(__result);
            }
            set
            {
                // Null-checked owner pointer for the barrier.
                var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store of the back reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ActionGroupDefine reference stored alongside the back reference.
        /// </summary>
        public unsafe GameDef.ActionGroupDefine actionGroupDefine
        {
            get
            {
                // Address of the actionGroupDefine slot.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionGroupDefine));
                // Raw ActionGroupDefine pointer.
                var __result = *(IntPtr*)__fieldPtr;
                // Pooled wrapper, or null for zero.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(__result);
            }
            set
            {
                // Rejects a null wrapper.
                var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionGroupDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps an existing native pointer only.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Resolves the nested class under the parent, then its two fields, its constructor and its
        /// two methods.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            // Lookup is relative to the parent's class pointer.
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass20_0");
            // Native static initialisation for the nested class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            // Field names must match the native ones exactly.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_actionGroupDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "actionGroupDefine");
            // Handles for the constructor and the two Param methods, resolved by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100668584);
            NativeMethodInfoPtr__SetAttackParams_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100668585);
            NativeMethodInfoPtr__SetAttackParams_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100668586);
        }

        /// <summary>
        /// Allocates a native instance and runs its constructor; both fields stay as the native
        /// constructor leaves them until they are assigned.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            // No constructor arguments.
            IntPtr* __arg = null;
            // Runs the native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
            // Rethrows any constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// One-Param call on this object; param is passed as the only argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73342, XrefRangeEnd = 73355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetAttackParams_b__0(Param param)
        {
            // Null guard on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Direct invoke on this object with param.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var __exc);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Second one-Param call, built the same way with its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73355, XrefRangeEnd = 73356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetAttackParams_b__1(Param par)
        {
            // Null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holding par's pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            // Direct invoke with par.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var __exc);
            // Propagates a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        /// <summary>
        /// Handles set once in the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_actionGroupDefine;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__0_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__1_Internal_Void_Param_0;
    }

    /// <summary>
    /// Nested native type holding a back reference to an action group and a muzzle Transform, with
    /// one two-argument method.
    /// </summary>
    [ObfuscatedName("Monster20204NormalActionGroup/<>c__DisplayClass34_0")]
    public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Back reference to the action group, with pooled reads and barrier writes.
        /// </summary>
        public unsafe Monster20204NormalActionGroup __4__this
        {
            get
            {
                // Address of the __4__this slot.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Raw action-group pointer.
                var __result = *(IntPtr*)__fieldPtr;
                // Zero gives null, otherwise a pooled wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster20204NormalActionGroup>(__result);
            }
            set
            {
                // Null-checked object pointer.
                var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the back reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference stored next to the back reference.
        /// </summary>
        public unsafe Transform muzzle
        {
            get
            {
                // Address of the muzzle slot.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzle));
                // Raw Transform pointer.
                var __result = *(IntPtr*)__fieldPtr;
                // Pooled Transform wrapper, or null.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
            }
            set
            {
                // Rejects a null wrapper.
                var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the Transform pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer.
        /// </summary>
        public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class by name under the parent, then its fields and method handles.
        /// </summary>
        static __c__DisplayClass34_0()
        {
            // Uses the parent's class pointer for the lookup.
            Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass34_0");
            // Runs native static initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
            // Native field names, used exactly as stored.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_muzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "muzzle");
            // Constructor and method handles resolved by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100668587);
            NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100668588);
        }

        /// <summary>
        /// Allocates the native object and runs its constructor.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
        {
            // No arguments.
            IntPtr* __arg = null;
            // Runs the native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
            // Rethrows any failure.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Two-argument call taking a GameObject and an Il2CppSystem.Object, forwarded in parameter
        /// order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73356, XrefRangeEnd = 73402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__0(GameObject gunLight, Il2CppSystem.Object obj)
        {
            // Null guard on this wrapper only; either argument may be null and is passed as zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two-slot argument array in native parameter order. Swapping the slots would hand
            // each parameter the other object.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gunLight);
            // The second slot holds obj.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Direct invoke with both arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var __exc);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        /// <summary>
        /// Handles set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_muzzle;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_GameObject_Object_0;
    }

    /// <summary>
    /// Enumerator-shaped native type holding an int state, a current object and a back reference to
    /// the action group, plus Dispose, MoveNext, Reset and two Current getters that call into
    /// native code.
    /// </summary>
    [ObfuscatedName("Monster20204NormalActionGroup/<DecreaseWeight>d__37")]
    public sealed class _DecreaseWeight_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// Int state stored inline in the native object, read and written in place with no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the int at the state field's offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // Writes the int directly; any state value is accepted without checks.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current-object slot, a reference field handled through the pool and the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Address of the current slot.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Raw pointer to the current object.
                var __result = *(IntPtr*)__fieldPtr;
                // Null for zero, otherwise a pooled Object wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
            set
            {
                // Null-checked owner pointer.
                var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the current object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning action group.
        /// </summary>
        public unsafe Monster20204NormalActionGroup __4__this
        {
            get
            {
                // Address of the back-reference slot.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Raw action-group pointer.
                var __result = *(IntPtr*)__fieldPtr;
                // Pooled wrapper, or null.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster20204NormalActionGroup>(__result);
            }
            set
            {
                // Rejects a null wrapper.
                var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed back-reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Dispose directly with no arguments.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Null guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments.
            IntPtr* __arg = null;
            // Direct invoke of the Dispose handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns its bool result, unboxed from the runtime's
        /// return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73483, XrefRangeEnd = 73485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Wrapper null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __arg = null;
            // Direct call; the result is a boxed bool.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
            // Raised before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Reads the bool payload of the boxed value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Current as exposed through the generic interface. It calls the native getter rather than
        /// reading the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null guard.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __arg = null;
                // Invokes the generic Current getter handle.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
                // Native exception check.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Copy of the returned pointer.
                var __result2 = __result;
                // Zero gives null, otherwise a pooled Object wrapper.
                return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result2);
            }
        }

        /// <summary>
        /// Calls the native Reset directly; whatever it does to the state is decided in native
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73497, XrefRangeEnd = 73502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __arg = null;
            // Direct invoke of Reset.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
            // Propagates a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Current as exposed through the non-generic interface, resolved through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null guard.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __arg = null;
                // Invokes the non-generic Current getter.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
                // Exception check.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Copy of the raw return pointer.
                var __result2 = __result;
                // Pooled wrapper, or null for zero.
                return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result2);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer.
        /// </summary>
        public _DecreaseWeight_d__37(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Resolves the nested type by name under the parent, then its three fields and six method
        /// handles.
        /// </summary>
        static _DecreaseWeight_d__37()
        {
            // Lookup is relative to the parent class pointer.
            Il2CppClassPointerStore<_DecreaseWeight_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "<DecreaseWeight>d__37");
            // Runs native static initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DecreaseWeight_d__37>.NativeClassPtr);
            // Field names are the native ones, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseWeight_d__37>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseWeight_d__37>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseWeight_d__37>.NativeClassPtr, "<>4__this");
            // Handle for the native constructor that takes an Int32; no wrapper in this class
            // calls it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseWeight_d__37>.NativeClassPtr, 100668589);
            // Handles for each interface method, resolved by token.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseWeight_d__37>.NativeClassPtr, 100668590);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseWeight_d__37>.NativeClassPtr, 100668591);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseWeight_d__37>.NativeClassPtr, 100668592);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseWeight_d__37>.NativeClassPtr, 100668593);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseWeight_d__37>.NativeClassPtr, 100668594);
        }
        /// <summary>
        /// Handles written once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Second enumerator-shaped native type with the same fields and methods as
    /// _DecreaseWeight_d__37, resolved under its own nested name.
    /// </summary>
    [ObfuscatedName("Monster20204NormalActionGroup/<IncreaseWeight>d__36")]
    public sealed class _IncreaseWeight_d__36 : Il2CppSystem.Object
    {
        /// <summary>
        /// Inline int state, accessed in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the state int at its offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // Direct int store.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current-object reference slot.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Address of the current slot.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Raw current pointer.
                var __result = *(IntPtr*)__fieldPtr;
                // Null for zero, otherwise a pooled wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
            set
            {
                // Null-checked owner pointer.
                var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the current object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the action group.
        /// </summary>
        public unsafe Monster20204NormalActionGroup __4__this
        {
            get
            {
                // Address of the back-reference slot.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Raw action-group pointer.
                var __result = *(IntPtr*)__fieldPtr;
                // Pooled wrapper, or null.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster20204NormalActionGroup>(__result);
            }
            set
            {
                // Rejects a null wrapper.
                var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__value, System.IntPtr.Add(__value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct call to the native Dispose.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Null guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments.
            IntPtr* __arg = null;
            // Invokes the Dispose handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Advances the native enumerator and unboxes its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73502, XrefRangeEnd = 73526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Wrapper null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __arg = null;
            // Direct call returning a boxed bool.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
            // Checked before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Reads the bool payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Generic-interface Current, read by calling the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null guard.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __arg = null;
                // Invokes the generic Current getter.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
                // Exception check.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Copy of the returned pointer.
                var __result2 = __result;
                // Null for zero, otherwise a pooled Object wrapper.
                return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result2);
            }
        }

        /// <summary>
        /// Direct call to the native Reset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73526, XrefRangeEnd = 73531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __arg = null;
            // Invokes Reset.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
            // Propagates a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Non-generic Current, read through its own getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null guard.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __arg = null;
                // Invokes the non-generic Current getter.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out var __exc);
                // Exception check.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Copy of the raw pointer.
                var __result2 = __result;
                // Pooled wrapper, or null.
                return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result2);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating.
        /// </summary>
        public _IncreaseWeight_d__36(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Resolves this nested type under the parent, then its fields and its method handles by
        /// token.
        /// </summary>
        static _IncreaseWeight_d__36()
        {
            // Lookup by nested name under the parent's class pointer.
            Il2CppClassPointerStore<_IncreaseWeight_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster20204NormalActionGroup>.NativeClassPtr, "<IncreaseWeight>d__36");
            // Native static initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IncreaseWeight_d__36>.NativeClassPtr);
            // Field handles by native name.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IncreaseWeight_d__36>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IncreaseWeight_d__36>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IncreaseWeight_d__36>.NativeClassPtr, "<>4__this");
            // Constructor and interface-method handles, resolved by token.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IncreaseWeight_d__36>.NativeClassPtr, 100668595);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IncreaseWeight_d__36>.NativeClassPtr, 100668596);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IncreaseWeight_d__36>.NativeClassPtr, 100668597);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IncreaseWeight_d__36>.NativeClassPtr, 100668598);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IncreaseWeight_d__36>.NativeClassPtr, 100668599);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IncreaseWeight_d__36>.NativeClassPtr, 100668600);
        }

        /// <summary>
        /// Handles written once in the static constructor and read by every accessor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
