/*
 * Gives managed access to twelve configuration record types: for each one, a static property
 * fetches the runtime's deserialize handler, and a static Deserialize overload passes an existing
 * instance and a DataReader to the matching native method. Every member calls straight into the
 * IL2CPP runtime through il2cpp_runtime_invoke and passes IntPtr.Zero as the instance, because
 * every target method is static. Each call checks the native exception slot before it uses or
 * returns anything. Handler pointers are turned into managed wrappers through Il2CppObjectPool.
 * The Deserialize overloads return nothing, so their whole effect is whatever the native method
 * does with ins and reader. This class keeps no state between calls, so the members need no
 * particular call order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using tabtoy;

namespace GameDef;

public partial class Config : Il2CppSystem.Object
{
    /// <summary>
    /// Getter-only static property that stores nothing in this class, so every read costs one
    /// il2cpp_runtime_invoke on the native getter.
    /// </summary>
    public unsafe static DeserializeHandler<DefaultPlayerSettingDefine> DefaultPlayerSettingDefineDeserializeHandler
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 359786, RefRangeEnd = 359787, XrefRangeStart = 359774, XrefRangeEnd = 359786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A null argument pointer is passed because the native getter takes no parameters. If
            // the call threw, exc receives the native exception instead of result getting a usable
            // value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultPlayerSettingDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_DefaultPlayerSettingDefine_0, IntPtr.Zero, (void**)null, out var exc);
            // This check must come before result is used. If the native getter threw, it raises
            // the exception on the managed side, and the return line is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer comes back as null rather than as a wrapper, so callers must
            // null-check the handler. Any other pointer is resolved by the pool into a managed
            // DeserializeHandler of the stated record type.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeserializeHandler<DefaultPlayerSettingDefine>>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359787, XrefRangeEnd = 359902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Deserialize(DefaultPlayerSettingDefine ins, DataReader reader)
    {
        // Argument block for the native call, with one pointer-sized slot per parameter of the
        // native method, which has two. It lives on the stack and is valid only until this method
        // returns. That is enough, because il2cpp_runtime_invoke finishes using it before it
        // returns.
        IntPtr* ptr = stackalloc IntPtr[2];
        // A second name for the same block. Slots are written through intPtr and the block is
        // passed as ptr; both point to the same two slots.
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ins);
        // The slot order must match the native parameter order, with ins at index 0 and reader at
        // index 1. Swapping them would hand the native method a reader where it expects the
        // record.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // The return value is ignored because the native method returns void. IntPtr.Zero is the
        // instance argument because the method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_DefaultPlayerSettingDefine_DataReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        // Without this check, a failure inside the native Deserialize would go unnoticed by the
        // caller, who would continue with whatever state ins was left in.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handler property for SummonedDefine, following the same invoke, exception check and pool
    /// lookup as the other handler properties.
    /// </summary>
    public unsafe static DeserializeHandler<SummonedDefine> SummonedDefineDeserializeHandler
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 359914, RefRangeEnd = 359915, XrefRangeStart = 359902, XrefRangeEnd = 359914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Each getter is bound to its own method-info pointer. When adapting one for another
            // record type, change both this pointer and the generic argument in the pool lookup,
            // or the wrapper type will not match the native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SummonedDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_SummonedDefine_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null stays null here as well, so a missing SummonedDefine handler reaches the caller
            // as null, not as an exception.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeserializeHandler<SummonedDefine>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359915, XrefRangeEnd = 359953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Deserialize(SummonedDefine ins, DataReader reader)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ins);
        // Writes the reader into slot 1 after ins is in slot 0, matching the (ins, reader)
        // signature.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // Blocks until the native method returns, so the stack argument block is still valid for
        // the whole call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_SummonedDefine_DataReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handler property for ActionRotationInfo records.
    /// </summary>
    public unsafe static DeserializeHandler<ActionRotationInfo> ActionRotationInfoDeserializeHandler
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 359965, RefRangeEnd = 359966, XrefRangeStart = 359953, XrefRangeEnd = 359965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionRotationInfoDeserializeHandler_Private_Static_get_DeserializeHandler_1_ActionRotationInfo_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A non-zero pointer is resolved by the pool, so callers receive a managed wrapper and
            // not the raw native pointer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeserializeHandler<ActionRotationInfo>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359966, XrefRangeEnd = 359975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Deserialize(ActionRotationInfo ins, DataReader reader)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ins);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // Uses the ActionRotationInfo method-info pointer. Each overload has its own pointer, so
        // copying this body for another type requires changing it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_ActionRotationInfo_DataReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handler property for CameraShakeInfo records.
    /// </summary>
    public unsafe static DeserializeHandler<CameraShakeInfo> CameraShakeInfoDeserializeHandler
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 359987, RefRangeEnd = 359988, XrefRangeStart = 359975, XrefRangeEnd = 359987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraShakeInfoDeserializeHandler_Private_Static_get_DeserializeHandler_1_CameraShakeInfo_0, IntPtr.Zero, (void**)null, out var exc);
            // Raises a native failure in the getter as a managed exception before the zero-pointer
            // test below runs.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeserializeHandler<CameraShakeInfo>>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359988, XrefRangeEnd = 359997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Deserialize(CameraShakeInfo ins, DataReader reader)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ins);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_CameraShakeInfo_DataReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        // A native error surfaces here as a managed exception thrown to the caller of Deserialize.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handler property for WeightLessInfo records.
    /// </summary>
    public unsafe static DeserializeHandler<WeightLessInfo> WeightLessInfoDeserializeHandler
    {
        [CachedScanResults(RefRangeStart = 360009, RefRangeEnd = 360010, XrefRangeStart = 359997, XrefRangeEnd = 360009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeightLessInfoDeserializeHandler_Private_Static_get_DeserializeHandler_1_WeightLessInfo_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for a zero pointer and a pooled WeightLessInfo handler wrapper
            // otherwise.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeserializeHandler<WeightLessInfo>>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360010, XrefRangeEnd = 360015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Deserialize(WeightLessInfo ins, DataReader reader)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ins);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_WeightLessInfo_DataReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handler property for ConfidenceCostInfo records.
    /// </summary>
    public unsafe static DeserializeHandler<ConfidenceCostInfo> ConfidenceCostInfoDeserializeHandler
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 360027, RefRangeEnd = 360028, XrefRangeStart = 360015, XrefRangeEnd = 360027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfidenceCostInfoDeserializeHandler_Private_Static_get_DeserializeHandler_1_ConfidenceCostInfo_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeserializeHandler<ConfidenceCostInfo>>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360028, XrefRangeEnd = 360033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Deserialize(ConfidenceCostInfo ins, DataReader reader)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ins);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // Passes the block as void** because il2cpp_runtime_invoke expects an array of argument
        // pointers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_ConfidenceCostInfo_DataReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handler property for ActionGroupDefine records.
    /// </summary>
    public unsafe static DeserializeHandler<ActionGroupDefine> ActionGroupDefineDeserializeHandler
    {
        [CachedScanResults(RefRangeStart = 360045, RefRangeEnd = 360046, XrefRangeStart = 360033, XrefRangeEnd = 360045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionGroupDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_ActionGroupDefine_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; any other pointer is wrapped as a DeserializeHandler of
            // ActionGroupDefine.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeserializeHandler<ActionGroupDefine>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360046, XrefRangeEnd = 360226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Deserialize(ActionGroupDefine ins, DataReader reader)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ins);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_ActionGroupDefine_DataReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        // Rethrows a native failure so the caller can tell a completed fill from an aborted one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handler property for LocalizationDefine records.
    /// </summary>
    public unsafe static DeserializeHandler<LocalizationDefine> LocalizationDefineDeserializeHandler
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 360238, RefRangeEnd = 360239, XrefRangeStart = 360226, XrefRangeEnd = 360238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_LocalizationDefine_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeserializeHandler<LocalizationDefine>>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360239, XrefRangeEnd = 360278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Deserialize(LocalizationDefine ins, DataReader reader)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ins);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_LocalizationDefine_DataReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handler property for WeaponDefine records.
    /// </summary>
    public unsafe static DeserializeHandler<WeaponDefine> WeaponDefineDeserializeHandler
    {
        [CachedScanResults(RefRangeStart = 360290, RefRangeEnd = 360291, XrefRangeStart = 360278, XrefRangeEnd = 360290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_WeaponDefine_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeserializeHandler<WeaponDefine>>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360291, XrefRangeEnd = 360384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Deserialize(WeaponDefine ins, DataReader reader)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ins);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_WeaponDefine_DataReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handler property for MultiLanguageSettingDefine records.
    /// </summary>
    public unsafe static DeserializeHandler<MultiLanguageSettingDefine> MultiLanguageSettingDefineDeserializeHandler
    {
        [CachedScanResults(RefRangeStart = 360396, RefRangeEnd = 360397, XrefRangeStart = 360384, XrefRangeEnd = 360396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiLanguageSettingDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_MultiLanguageSettingDefine_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeserializeHandler<MultiLanguageSettingDefine>>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360397, XrefRangeEnd = 360406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Deserialize(MultiLanguageSettingDefine ins, DataReader reader)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ins);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_MultiLanguageSettingDefine_DataReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handler property for AttackElement records.
    /// </summary>
    public unsafe static DeserializeHandler<AttackElement> AttackElementDeserializeHandler
    {
        [CachedScanResults(RefRangeStart = 360418, RefRangeEnd = 360419, XrefRangeStart = 360406, XrefRangeEnd = 360418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackElementDeserializeHandler_Private_Static_get_DeserializeHandler_1_AttackElement_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeserializeHandler<AttackElement>>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360419, XrefRangeEnd = 360435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Deserialize(AttackElement ins, DataReader reader)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ins);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_AttackElement_DataReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handler property for AIBehaviorDataDefine records. It behaves like the other handler
    /// properties: null for a zero pointer and a managed exception on native failure.
    /// </summary>
    public unsafe static DeserializeHandler<AIBehaviorDataDefine> AIBehaviorDataDefineDeserializeHandler
    {
        [CachedScanResults(RefRangeStart = 360447, RefRangeEnd = 360448, XrefRangeStart = 360435, XrefRangeEnd = 360447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AIBehaviorDataDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_AIBehaviorDataDefine_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Resolves the AIBehaviorDataDefine handler through the pool, unless the native getter
            // returned zero.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeserializeHandler<AIBehaviorDataDefine>>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360448, XrefRangeEnd = 360462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Deserialize(AIBehaviorDataDefine ins, DataReader reader)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ins);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_AIBehaviorDataDefine_DataReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        // The final exception check, which stops a native failure while reading AI behavior data
        // from passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
