/*
 * Exposes a native IL2CPP value type nested in Player as read-only C# properties plus one Init
 * call, each forwarding to the matching native method through Il2CppInterop. Every member follows
 * the same path: unbox this wrapper to reach the raw struct data, call il2cpp_runtime_invoke with
 * the stored method-info pointer and no arguments, then rethrow any native exception as a managed
 * one. Getters also unbox the returned object and read the value out. Nothing is cached on the
 * managed side, so each read goes back to the native struct.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable
public partial class Player : CustomMonoBehaviour
{
  public sealed partial class SealTempAttr : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Every float getter in this type works the same way, as traced in the comments inside this
    /// body.
    /// </summary>
    public unsafe float AddEnergyShieldDamageReduction
    {
      [CallerCount(0)] get
      {
        // The runtime fills this with a pointer to the native exception object, or leaves it zero
        // when the call succeeds.
        nint exception;
        // Value-type instance methods expect a pointer to the struct's data rather than to its
        // box, so the wrapper is unboxed before the call. The null argument array matches a getter
        // that takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_get_AddEnergyShieldDamageReduction_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        // This check must come before the result is unboxed. When the native call throws, result
        // holds no boxed value, and reading it would fault instead of surfacing the native error.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime boxes primitive return values, so the returned object is unboxed and its
        // first four bytes are read as a float.
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float NecroSkillDurationFix
    {
      [CallerCount(0)] get
      {
        nint exception;
        // Each getter passes its own method-info pointer, and nothing checks that pointer against
        // the property name. Pairing a property with the wrong pointer would quietly return a
        // different member's value.
        nint result = IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_get_NecroSkillDurationFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float AddLightingDodgeConfidenceCost
    {
      [CallerCount(0)] get
      {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_get_AddLightingDodgeConfidenceCost_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float ShieldSuccessHitBackFix
    {
      [CallerCount(0)] get
      {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_get_ShieldSuccessHitBackFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float AccumulateBuffReduction
    {
      [CallerCount(0)] get
      {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_get_AccumulateBuffReduction_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float SpecialSkillDamageFix
    {
      [CallerCount(0)] get
      {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_get_SpecialSkillDamageFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float ExecuteDamageFix
    {
      [CallerCount(0)] get
      {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_get_ExecuteDamageFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe int AddSuperArmorLevel
    {
      [CallerCount(0)] get
      {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_get_AddSuperArmorLevel_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This follows the same steps as the float getters, but the boxed payload is read as a
        // 32-bit int.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe bool EquipFallHurtSeal
    {
      [CallerCount(0)] get
      {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_get_EquipFallHurtSeal_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This follows the same steps, but the boxed payload is read as a one-byte bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float FallAttackDamageFix
    {
      [CallerCount(0)] get
      {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_get_FallAttackDamageFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float AddWeakDamageFix
    {
      [CallerCount(0)] get
      {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_get_AddWeakDamageFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float XDownCanControlTime
    {
      [CallerCount(0)] get
      {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_get_XDownCanControlTime_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Unlike the getters, Init ignores the runtime's return value, so only the exception check
    /// follows the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 148050, RefRangeEnd = 148052, XrefRangeStart = 148047, XrefRangeEnd = 148050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Init()
    {
      nint exception;
      // The call runs on the unboxed data inside this wrapper's own box. Any change Init makes
      // therefore lands in that same box, which later getter calls read.
      IL2CPP.il2cpp_runtime_invoke(Player.SealTempAttr.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
      // A native exception thrown by Init surfaces here as a managed exception, and the struct may
      // be left in whatever state the native code reached before it threw.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
