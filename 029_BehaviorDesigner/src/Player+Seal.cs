/*
 * Lets managed code read float stats held in a native value type nested in Player, by calling that
 * type's own getters through the IL2CPP runtime. Static IntPtr handles are declared at the top and
 * shared by every wrapper. Each property getter below takes its matching method handle and the
 * unboxed struct data and passes them to il2cpp_runtime_invoke. It then turns any native exception
 * into a managed one and unboxes the returned float. Nothing is cached on the managed side, so
 * every read is a fresh native call and reflects the struct as it is at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using static Player;

public partial class Player : CustomMonoBehaviour
{
    public unsafe sealed partial class SealTempAttr : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These static readonly handles belong to the type, not to an instance, so all
        /// SealTempAttr wrappers share one set and none of them can be swapped after type
        /// initialisation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MaxHpFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HarmRecoveryHpFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddSteady_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SteadyFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SteadyForceFromSeal_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddConfidenceAcquisitionForce_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ConfidenceAcquisitionForceFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RecoveryConfidenceOnKill_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RecoveryConfidenceOnExecute_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddConfidenceBase_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddLowAreaConfidenceRecover_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MagicCostFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ElectricEnchantSealConfidenceFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ConfidenceAutomaticRecoveryCeiling_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_ConfidenceHierarchy2To3;

        private static readonly IntPtr NativeFieldInfoPtr_ConfidenceHierarchy3To4;

        private static readonly IntPtr NativeFieldInfoPtr_ConfidenceHierarchy4To5;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentDefaultConfidenceArea_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddDefense_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddDefenseFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddPhysicsDefense_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddElectricDefense_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddPsychoDefense_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddFireDefense_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FinalTakeDamageFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FinalDamageConvertToConfidenceLoss_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddResistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddPoisonResistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddPunctureResistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddInfectResistance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FinalDamageFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeaponDamageFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PhysicsDamageFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ElectricDamageFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FireDamageFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PsychoDamageFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddMentalFix2_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddMagicArmDegree_Percentage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MagicProSealIsEquip_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EquipElectricEnchantSeal_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ElectricEnchantSealValue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ElectricEnchantSealTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_EquipCounterMatrixSeal;

        private static readonly IntPtr NativeFieldInfoPtr__AddEnergyShieldDamageReduction_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_AddSpecialDamageReduction;

        private static readonly IntPtr NativeFieldInfoPtr__NecroSkillDurationFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddLightingDodgeConfidenceCost_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShieldSuccessHitBackFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AccumulateBuffReduction_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SpecialSkillDamageFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExecuteDamageFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddSuperArmorLevel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EquipFallHurtSeal_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FallAttackDamageFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AddWeakDamageFix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__XDownCanControlTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_LifeDewReplyFix;

        /// <summary>
        /// From here on the handles name native methods. Each get_ handle used below is passed as
        /// the method argument to il2cpp_runtime_invoke by the property of the same stat.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxHpFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxHpFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HarmRecoveryHpFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HarmRecoveryHpFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddSteady_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddSteady_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SteadyFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SteadyFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SteadyForceFromSeal_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SteadyForceFromSeal_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddConfidenceAcquisitionForce_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddConfidenceAcquisitionForce_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConfidenceAcquisitionForceFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConfidenceAcquisitionForceFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RecoveryConfidenceOnKill_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RecoveryConfidenceOnKill_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RecoveryConfidenceOnExecute_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RecoveryConfidenceOnExecute_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddConfidenceBase_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddConfidenceBase_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddLowAreaConfidenceRecover_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddLowAreaConfidenceRecover_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MagicCostFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MagicCostFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ElectricEnchantSealConfidenceFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ElectricEnchantSealConfidenceFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConfidenceAutomaticRecoveryCeiling_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConfidenceAutomaticRecoveryCeiling_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDefaultConfidenceArea_Public_get_ValueTuple_5_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentDefaultConfidenceArea_Public_set_Void_ValueTuple_5_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddDefense_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddDefense_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddDefenseFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddDefenseFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddPhysicsDefense_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddPhysicsDefense_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddElectricDefense_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddElectricDefense_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddPsychoDefense_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddPsychoDefense_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddFireDefense_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddFireDefense_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FinalTakeDamageFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FinalTakeDamageFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FinalDamageConvertToConfidenceLoss_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FinalDamageConvertToConfidenceLoss_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddResistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddResistance_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddPoisonResistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddPoisonResistance_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddPunctureResistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddPunctureResistance_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddInfectResistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddInfectResistance_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FinalDamageFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FinalDamageFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeaponDamageFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeaponDamageFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PhysicsDamageFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PhysicsDamageFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ElectricDamageFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ElectricDamageFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FireDamageFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FireDamageFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PsychoDamageFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PsychoDamageFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddMentalFix2_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddMentalFix2_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddMagicArmDegree_Percentage_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddMagicArmDegree_Percentage_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MagicProSealIsEquip_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MagicProSealIsEquip_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EquipElectricEnchantSeal_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EquipElectricEnchantSeal_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ElectricEnchantSealValue_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ElectricEnchantSealValue_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ElectricEnchantSealTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ElectricEnchantSealTime_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddEnergyShieldDamageReduction_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddEnergyShieldDamageReduction_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NecroSkillDurationFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NecroSkillDurationFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddLightingDodgeConfidenceCost_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddLightingDodgeConfidenceCost_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShieldSuccessHitBackFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShieldSuccessHitBackFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AccumulateBuffReduction_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AccumulateBuffReduction_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpecialSkillDamageFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SpecialSkillDamageFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExecuteDamageFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExecuteDamageFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddSuperArmorLevel_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddSuperArmorLevel_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EquipFallHurtSeal_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EquipFallHurtSeal_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FallAttackDamageFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FallAttackDamageFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AddWeakDamageFix_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AddWeakDamageFix_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_XDownCanControlTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_XDownCanControlTime_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        /// <summary>
        /// Reads the stat by invoking the native getter on the struct behind this wrapper. The
        /// value is fetched fresh on every access, so two reads can differ if native code changes
        /// the struct between them.
        /// </summary>
        public float MaxHpFix
        {
            [CallerCount(0)]
            get
            {
                // Converts this to its native pointer only to check it; the result is thrown away.
                // A wrapper with no native object therefore fails here, before any native call,
                // and the same conversion is repeated inside the invoke below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero, so after the call a non-zero value can only mean the native side
                // reported an exception.
                IntPtr exceptionPtr = default(IntPtr);
                // A null argument array, because the native getter takes no parameters and nothing
                // needs to be marshalled.
                IntPtr* argsPtr = null;
                // The boxed struct is unboxed so the native getter receives a pointer to the raw
                // struct data, which is the form IL2CPP expects as this for value-type instance
                // methods. Passing the box pointer instead would point the getter at the object
                // header rather than at the fields.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHpFix_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exceptionPtr);
                // Has to run before the result is touched. If the native getter threw, resultPtr
                // does not hold a boxed float, and this call instead rethrows the native exception
                // on the managed side.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the float is
                // recovered by unboxing and reading four bytes at the data pointer. For example, a
                // native value of 0.25 comes back as a boxed Single and is returned as 0.25f.
                return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        /// <summary>
        /// Follows the same steps as MaxHpFix with its own handle. Since every getter here has the
        /// same shape (no arguments, one float back), pairing the wrong handle would not fail; it
        /// would quietly return another stat.
        /// </summary>
        public float HarmRecoveryHpFix
        {
            [CallerCount(0)]
            get
            {
                // Same null-check-only conversion as above; it must come before the invoke so an
                // empty wrapper never reaches native code.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* argsPtr = null;
                // The handle and the unboxed data pointer are the only inputs; the struct is
                // reached through the wrapper's own box on each call.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HarmRecoveryHpFix_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // This dereference is valid only because the exception check above passed and the
                // native getter declares a Single return.
                return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        /// <summary>
        /// Another float stat read with the same invoke, check and unbox sequence. Changing its
        /// type to anything other than float would also require changing the cast on the return
        /// line, or the read would take the wrong number of bytes.
        /// </summary>
        public float AddSteady
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* argsPtr = null;
                // The out parameter is filled by the runtime call; it stays zero on success, and
                // this getter relies on that to tell success from failure.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddSteady_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The float cast matches the native Single return. A wider read such as a double
                // would take eight bytes from a four-byte value.
                return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        /// <summary>
        /// Reads SteadyFix through its own native getter; the body differs from AddSteady only in
        /// which handle it passes.
        /// </summary>
        public float SteadyFix
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* argsPtr = null;
                // Unboxing this again, rather than reusing an earlier pointer, keeps the call tied
                // to the wrapper's current box.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteadyFix_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reads from the box the runtime returned for this call, not from the struct
                // itself, so the value is a snapshot of the moment of the call.
                return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Same invoke pattern for SteadyForceFromSeal; any failure inside the native getter
        /// surfaces as a managed exception from this property.
        /// </summary>
        public float SteadyForceFromSeal
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* argsPtr = null;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteadyForceFromSeal_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exceptionPtr);
                // If this check were moved after the return, a native exception would turn into a
                // read through an invalid result pointer instead of a catchable exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Reads AddConfidenceAcquisitionForce with the shared pattern; the getter keeps no local
        /// state between calls, so it is safe to call repeatedly.
        /// </summary>
        public float AddConfidenceAcquisitionForce
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* argsPtr = null;
                // The null argument array is cast to void** only because that is the parameter
                // type il2cpp_runtime_invoke takes; the pointer stays null.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddConfidenceAcquisitionForce_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        /// <summary>
        /// Same sequence for ConfidenceAcquisitionForceFix. The pointer work is repeated per
        /// property rather than shared, so a change to the pattern has to be made in every getter.
        /// </summary>
        public float ConfidenceAcquisitionForceFix
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* argsPtr = null;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfidenceAcquisitionForceFix_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exceptionPtr);
                // Turns a non-zero exception pointer into a thrown managed exception and does
                // nothing when it is zero.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Reads RecoveryConfidenceOnKill by the same native invoke; as with the others, a missing
        /// native object fails at the first pointer conversion.
        /// </summary>
        public float RecoveryConfidenceOnKill
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* argsPtr = null;
                // The handle decides which native method runs, so this line alone ties the
                // property to its stat.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecoveryConfidenceOnKill_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Reads RecoveryConfidenceOnExecute; its body mirrors RecoveryConfidenceOnKill and differs
        /// only in the handle passed.
        /// </summary>
        public float RecoveryConfidenceOnExecute
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* argsPtr = null;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecoveryConfidenceOnExecute_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exceptionPtr);
                // Runs right after the invoke, so no managed code works with a half-finished call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        /// <summary>
        /// Reads AddConfidenceBase with the shared pattern and returns exactly the float the native
        /// getter produced, with no scaling or clamping on the managed side.
        /// </summary>
        public float AddConfidenceBase
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* argsPtr = null;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddConfidenceBase_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Zero comes back as 0f and negative values pass through unchanged, since the
                // bytes are reinterpreted directly as a float.
                return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        /// <summary>
        /// Reads AddLowAreaConfidenceRecover. Its extra attributes are metadata only; the body
        /// below runs the same invoke, check and unbox steps as the other getters.
        /// </summary>
        public float AddLowAreaConfidenceRecover
        {
            // CallerCount and CachedScanResults only describe this getter for Il2CppInterop
            // tooling. Neither is read by the getter body, so editing them does not change what
            // the property returns.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 107373, RefRangeEnd = 107374, XrefRangeStart = 107373, XrefRangeEnd = 107374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* argsPtr = null;
                // Uses its own handle like the others; the attribute data above plays no part in
                // choosing which native method runs.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddLowAreaConfidenceRecover_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Same four-byte read as every other float getter here, once the exception check
                // has passed.
                return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        /// <summary>
        /// Reads MagicCostFix through the same native invoke. It is the last property in this part
        /// of the type, and the order of steps is the same as above: check the wrapper, invoke,
        /// raise any exception, then unbox.
        /// </summary>
        public float MagicCostFix
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* argsPtr = null;
                // The unboxed data pointer is passed as this, so the native getter reads
                // MagicCostFix straight from the struct's own memory.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicCostFix_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The result box belongs to the runtime; only its float payload is copied out and
                // returned, and the pointer is not kept.
                return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
    }
}
