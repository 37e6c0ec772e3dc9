/*
 * Exposes the float and bool fields of a native IL2CPP value-type object, nested under Player as
 * SealTempAttr, as managed properties that read and write that object's memory in place. Each
 * accessor takes the native pointer behind this wrapper and asks the IL2CPP runtime for the byte
 * offset of one field through that field's info pointer. It then dereferences the sum as a float
 * or bool. No copy of any value is kept on the managed side, so every read sees the current native
 * value and every write lands in the native object at once. The one tuple-typed field is read-only
 * and yields a boxed copy rather than a live view.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class Player : CustomMonoBehaviour
{
    public sealed partial class SealTempAttr : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native object by its pointer; every accessor below dereferences that
        /// pointer, so the native object must stay alive for as long as this wrapper is used.
        /// </summary>
        public SealTempAttr(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of this class through the runtime, using the class pointer
        /// registered for SealTempAttr, and wraps it; its fields are then filled in through the
        /// properties below.
        /// </summary>
        public SealTempAttr() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SealTempAttr>.NativeClassPtr)) { }
        /// <summary>
        /// Treats four bytes at the runtime-reported offset of the MaxHpFix backing field as a
        /// float; the offset is looked up again on every get and set rather than cached, so each
        /// access costs one runtime call.
        /// </summary>
        public unsafe float _MaxHpFix_k__BackingField
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the native address of this wrapper's object,
                // and the unsigned offset from il2cpp_field_get_offset is cast to int before it is
                // added; for example, an object at address P with a field offset of 24 is read at
                // P + 24.
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHpFix_k__BackingField);
                // Reads straight from native memory with no bounds or type check; the info pointer
                // must belong to a float field of this class for the four bytes to mean anything.
                return *(float*)arg0;
            }
            // Writes in place at the same address the getter reads, so a value set here is read
            // back unchanged and is visible at once to native code holding this object.
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHpFix_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same address arithmetic as the MaxHpFix property; only the field info pointer differs,
        /// so HarmRecoveryHpFix lives at its own offset and never overlaps the other floats.
        /// </summary>
        public unsafe float _HarmRecoveryHpFix_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HarmRecoveryHpFix_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HarmRecoveryHpFix_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// AddSteady and the SteadyFix field below have separate offsets; setting one leaves the
        /// other untouched, and nothing in these accessors combines them.
        /// </summary>
        public unsafe float _AddSteady_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddSteady_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddSteady_k__BackingField)) = value;
            }
        }
        
        public unsafe float _SteadyFix_k__BackingField
        {
            get
            {
                // The offset lookup runs on each read, so a getter called in a loop repeats the
                // runtime call every time.
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteadyFix_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteadyFix_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Backing field for SteadyForceFromSeal; like every float setter here, it stores any value
        /// as given, including negative, zero or NaN, since no range check is made.
        /// </summary>
        public unsafe float _SteadyForceFromSeal_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteadyForceFromSeal_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteadyForceFromSeal_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// AddConfidenceAcquisitionForce and ConfidenceAcquisitionForceFix below are stored as two
        /// independent floats; any rule for applying one on top of the other is outside these
        /// accessors.
        /// </summary>
        public unsafe float _AddConfidenceAcquisitionForce_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddConfidenceAcquisitionForce_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddConfidenceAcquisitionForce_k__BackingField)) = value;
            }
        }
        
        public unsafe float _ConfidenceAcquisitionForceFix_k__BackingField
        {
            get
            {
                // Same pointer-plus-offset read as the other float getters, here for
                // ConfidenceAcquisitionForceFix.
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidenceAcquisitionForceFix_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidenceAcquisitionForceFix_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Confidence recovery on kill and on execute (the next property) are two distinct floats
        /// with their own offsets, so changing one does not change the other.
        /// </summary>
        public unsafe float _RecoveryConfidenceOnKill_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecoveryConfidenceOnKill_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecoveryConfidenceOnKill_k__BackingField)) = value;
            }
        }
        
        public unsafe float _RecoveryConfidenceOnExecute_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecoveryConfidenceOnExecute_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecoveryConfidenceOnExecute_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// AddConfidenceBase is read and written as a plain float with no link to the other
        /// confidence fields in this wrapper.
        /// </summary>
        public unsafe float _AddConfidenceBase_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddConfidenceBase_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddConfidenceBase_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// AddLowAreaConfidenceRecover is accessed the same way; the setter writes the native field
        /// directly with no notification to other objects.
        /// </summary>
        public unsafe float _AddLowAreaConfidenceRecover_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddLowAreaConfidenceRecover_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddLowAreaConfidenceRecover_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// MagicCostFix is stored exactly as written; these accessors do not clamp or scale the
        /// value.
        /// </summary>
        public unsafe float _MagicCostFix_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicCostFix_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicCostFix_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// ElectricEnchantSealConfidenceFix follows the same float layout access as the fields
        /// above.
        /// </summary>
        public unsafe float _ElectricEnchantSealConfidenceFix_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricEnchantSealConfidenceFix_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricEnchantSealConfidenceFix_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The recovery ceiling is a plain float; the setter does not compare it with any other
        /// confidence value, so keeping those values in a sensible order is up to the callers.
        /// </summary>
        public unsafe float _ConfidenceAutomaticRecoveryCeiling_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidenceAutomaticRecoveryCeiling_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidenceAutomaticRecoveryCeiling_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Bool fields are accessed through a bool pointer, so a single byte at the field offset is
        /// read or written instead of four.
        /// </summary>
        public unsafe bool ConfidenceHierarchy2To3
        {
            get
            {
                // Same offset lookup as the float fields, using the info pointer for
                // ConfidenceHierarchy2To3.
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceHierarchy2To3);
                return *(bool*)arg0;
            }
            set
            {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceHierarchy2To3)) = value;
            }
        }
        
        /// <summary>
        /// Each hierarchy step flag has its own offset, so setting the 3-to-4 flag neither sets nor
        /// clears the 2-to-3 or 4-to-5 flags.
        /// </summary>
        public unsafe bool ConfidenceHierarchy3To4
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceHierarchy3To4);
                return *(bool*)arg0;
            }
            set
            {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceHierarchy3To4)) = value;
            }
        }
        
        /// <summary>
        /// Last of the three hierarchy flags; as with the other two, the setter writes the native
        /// byte directly.
        /// </summary>
        public unsafe bool ConfidenceHierarchy4To5
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceHierarchy4To5);
                return *(bool*)arg0;
            }
            set
            {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceHierarchy4To5)) = value;
            }
        }
        
        /// <summary>
        /// Has no setter, so the five-float tuple can only be read through this property, never
        /// replaced through it.
        /// </summary>
        public unsafe Il2CppSystem.ValueTuple<float, float, float, float, float> _CurrentDefaultConfidenceArea_k__BackingField
        {
            get
            {
                // The tuple is stored inline in the object, so this address points at its first
                // float rather than at a separate object.
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDefaultConfidenceArea_k__BackingField);
                // il2cpp_value_box copies the five floats at that address into a new boxed object,
                // and the result wraps that copy; changing the returned tuple does not change this
                // object's field, and each call allocates a fresh box.
                return new Il2CppSystem.ValueTuple<float, float, float, float, float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<float, float, float, float, float>>.NativeClassPtr, arg0)) ;
            }
        }
        
        /// <summary>
        /// AddDefense and AddDefenseFix are two separate floats, and the typed defenses that follow
        /// (physics, electric, psycho, fire) each have their own offsets as well.
        /// </summary>
        public unsafe float _AddDefense_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddDefense_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddDefense_k__BackingField)) = value;
            }
        }
        
        public unsafe float _AddDefenseFix_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddDefenseFix_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddDefenseFix_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Physics defense uses the same float access; nothing here sums it with the general
        /// AddDefense value.
        /// </summary>
        public unsafe float _AddPhysicsDefense_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddPhysicsDefense_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddPhysicsDefense_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Electric defense is its own float field, read and written independently of the others.
        /// </summary>
        public unsafe float _AddElectricDefense_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddElectricDefense_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddElectricDefense_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Psycho defense follows the same pattern with its own field info pointer.
        /// </summary>
        public unsafe float _AddPsychoDefense_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddPsychoDefense_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddPsychoDefense_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Fire defense is the last of the typed defense floats.
        /// </summary>
        public unsafe float _AddFireDefense_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddFireDefense_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddFireDefense_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// FinalTakeDamageFix is stored as written; no scaling or clamping happens in this
        /// accessor.
        /// </summary>
        public unsafe float _FinalTakeDamageFix_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalTakeDamageFix_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalTakeDamageFix_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// FinalDamageConvertToConfidenceLoss is a separate float from FinalTakeDamageFix above, so
        /// each is read and written without affecting the other.
        /// </summary>
        public unsafe float _FinalDamageConvertToConfidenceLoss_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalDamageConvertToConfidenceLoss_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalDamageConvertToConfidenceLoss_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// AddResistance and the poison, puncture and infect resistances below are four independent
        /// floats, each found through its own offset.
        /// </summary>
        public unsafe float _AddResistance_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddResistance_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddResistance_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Poison resistance uses the same float access as the other resistances.
        /// </summary>
        public unsafe float _AddPoisonResistance_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddPoisonResistance_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddPoisonResistance_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Puncture resistance is its own field; writing it leaves the other resistances unchanged.
        /// </summary>
        public unsafe float _AddPunctureResistance_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddPunctureResistance_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddPunctureResistance_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Infect resistance is the last of the resistance floats.
        /// </summary>
        public unsafe float _AddInfectResistance_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddInfectResistance_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddInfectResistance_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// FinalDamageFix is a separate field from FinalTakeDamageFix above, each read and written
        /// at its own offset.
        /// </summary>
        public unsafe float _FinalDamageFix_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalDamageFix_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalDamageFix_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// WeaponDamageFix is the last float here; like the rest, its getter and setter compute the
        /// same address each call and touch only the four bytes of this field.
        /// </summary>
        public unsafe float _WeaponDamageFix_k__BackingField
        {
            get
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponDamageFix_k__BackingField);
                return *(float*)arg0;
            }
            set
            {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponDamageFix_k__BackingField)) = value;
            }
        }
    }
}
