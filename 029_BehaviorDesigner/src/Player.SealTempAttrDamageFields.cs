/*
 * Managed wrappers over two native IL2CPP types nested in Player, reached through raw pointers and
 * runtime handles. The nested closure class resolves its native class, two field handles and three
 * method handles in its static constructor. Its constructor and two methods then forward each call
 * to the native runtime with marshalled pointer arguments, and turn any native exception into a
 * managed one. SealTempAttr exposes the fields of a native value type as properties that read or
 * write memory at the wrapper's Pointer plus each field's runtime offset. The offset is looked up
 * again on every access.
 */
using Il2CppInterop.Runtime;

public partial class Player : CustomMonoBehaviour {
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Player/<>c__DisplayClass123_0")]
    public sealed partial class __c__DisplayClass123_0 : Il2CppSystem.Object {
        /// <summary>
        /// Field handle for the native "&lt;&gt;4__this" field, set once by the static constructor
        /// from the native class pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field handle for the native "afterCallBack" field, resolved the same way as the one
        /// above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_afterCallBack;

        /// <summary>
        /// Method handle for the native parameterless constructor, resolved by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the native two-argument method that takes a PlayerActionCurveData and
        /// an Object, and that _SetInformation_b__0 forwards to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetInformation_b__0_Internal_Void_PlayerActionCurveData_Object_0;

        /// <summary>
        /// Method handle for the native parameterless method that _SetInformation_b__1 forwards to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetInformation_b__1_Internal_Void_0;

        /// <summary>
        /// Creates a new native instance in two stages. The chained constructor allocates a native
        /// object of the resolved class and wraps its pointer. The body then runs the native
        /// constructor on that object. Until the invoke succeeds, the native object exists but its
        /// constructor has not run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass123_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.__c__DisplayClass123_0>.NativeClassPtr)) {
            nint exc;
            // Passes a null argument array because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Player.__c__DisplayClass123_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            // The invoke reports failure only through exc, so skipping this check would let a
            // native exception pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method with def and obj as its two arguments, in that order, and
        /// returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148052, XrefRangeEnd = 148054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetInformation_b__0(PlayerActionCurveData def, Il2CppSystem.Object obj) {
            // The converted pointer is discarded. The call serves only as the not-null conversion
            // of this, done before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // Two stack slots, one per native parameter, each holding a native object pointer.
            // Their order must match the native signature, or the runtime would read def as obj.
            nint* args = stackalloc nint[2];
            // Uses the plain conversion rather than the NotNull form, so def and obj are not put
            // through the not-null conversion that this gets.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)def);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            // The stack array lives only for this method, which is enough because the runtime
            // invoke runs synchronously before the method returns.
            IL2CPP.il2cpp_runtime_invoke(Player.__c__DisplayClass123_0.NativeMethodInfoPtr__SetInformation_b__0_Internal_Void_PlayerActionCurveData_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            // Turns a non-zero native exception pointer into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native parameterless method on this instance, with no argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148054, XrefRangeEnd = 148110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetInformation_b__1() {
            // The result is again discarded. Only the not-null conversion of this is wanted before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // Passes null for the arguments, matching the native method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(Player.__c__DisplayClass123_0.NativeMethodInfoPtr__SetInformation_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any member of this class is first used. The order of its steps matters,
        /// because every lookup after the first depends on the class pointer found first.
        /// </summary>
        static __c__DisplayClass123_0() {
            // Finds the nested native type by its native name under Player's class pointer, so
            // Player's class pointer must already be resolved.
            Il2CppClassPointerStore<Player.__c__DisplayClass123_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<>c__DisplayClass123_0");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.__c__DisplayClass123_0>.NativeClassPtr);
            // Looks up field handles by their native names; a name that does not match leaves the
            // handle unusable for field access.
            Player.__c__DisplayClass123_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.__c__DisplayClass123_0>.NativeClassPtr, "<>4__this");
            Player.__c__DisplayClass123_0.NativeFieldInfoPtr_afterCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.__c__DisplayClass123_0>.NativeClassPtr, "afterCallBack");
            // The three method handles come from consecutive metadata tokens, one per native
            // method; each token picks exactly one method of this class.
            Player.__c__DisplayClass123_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c__DisplayClass123_0>.NativeClassPtr, 100675892);
            Player.__c__DisplayClass123_0.NativeMethodInfoPtr__SetInformation_b__0_Internal_Void_PlayerActionCurveData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c__DisplayClass123_0>.NativeClassPtr, 100675893);
            Player.__c__DisplayClass123_0.NativeMethodInfoPtr__SetInformation_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c__DisplayClass123_0>.NativeClassPtr, 100675894);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor. The
        /// allocating constructor chains through here.
        /// </summary>
        public __c__DisplayClass123_0(nint pointer)
            : base(pointer) {
        }
    }

    public sealed partial class SealTempAttr : Il2CppSystem.ValueType {
        /// <summary>
        /// Each property turns the stored field handle into a byte offset through
        /// il2cpp_field_get_offset, adds it to Pointer, and reads or writes that many bytes as the
        /// declared type. Example: with an offset of 16, the getter reads four bytes at Pointer +
        /// 16 as a float.
        /// </summary>
        public unsafe float _PhysicsDamageFix_k__BackingField {
            get {
                // The offset is fetched on every get, not cached, and the address is used as is
                // with no check that Pointer is non-zero.
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__PhysicsDamageFix_k__BackingField);
                return *(float*)num;
            }

            // Writes straight into native memory, so any native code reading this same memory sees
            // the new value at once, with no copy or notification.
            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__PhysicsDamageFix_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same read/write pattern as the property above, against the electric damage field's own
        /// offset.
        /// </summary>
        public unsafe float _ElectricDamageFix_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__ElectricDamageFix_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__ElectricDamageFix_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The offset comes from this property's own field handle, so two properties never share an
        /// address unless their handles do.
        /// </summary>
        public unsafe float _FireDamageFix_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__FireDamageFix_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__FireDamageFix_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes exactly four bytes as a float at the field's offset.
        /// </summary>
        public unsafe float _PsychoDamageFix_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__PsychoDamageFix_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__PsychoDamageFix_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Follows the same offset-plus-Pointer rule; the value is stored unchanged, with no range
        /// check or clamping.
        /// </summary>
        public unsafe float _AddMentalFix2_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AddMentalFix2_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AddMentalFix2_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Accepts any float on set, including negative or NaN values, because the setter only
        /// copies the bits into native memory.
        /// </summary>
        public unsafe float _AddMagicArmDegree_Percentage_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AddMagicArmDegree_Percentage_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AddMagicArmDegree_Percentage_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads a single byte at the field's address and reinterprets it as a C# bool.
        /// </summary>
        public unsafe bool _MagicProSealIsEquip_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__MagicProSealIsEquip_k__BackingField);
                // Any non-zero byte reads back as a bool value, since the byte is reinterpreted
                // directly rather than compared.
                return *(bool*)num;
            }

            set {
                *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__MagicProSealIsEquip_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Another one-byte boolean field, accessed the same way as the one above.
        /// </summary>
        public unsafe bool _EquipElectricEnchantSeal_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__EquipElectricEnchantSeal_k__BackingField);
                return *(bool*)num;
            }

            set {
                *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__EquipElectricEnchantSeal_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A float read and written at its own offset, on the same pattern as the other float
        /// fields.
        /// </summary>
        public unsafe float _ElectricEnchantSealValue_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__ElectricEnchantSealValue_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__ElectricEnchantSealValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A float field like the one above, reached through a separate handle and offset.
        /// </summary>
        public unsafe float _ElectricEnchantSealTime_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__ElectricEnchantSealTime_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__ElectricEnchantSealTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same pointer arithmetic as the backing-field properties; its native field name simply
        /// lacks the backing-field form.
        /// </summary>
        public unsafe bool EquipCounterMatrixSeal {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr_EquipCounterMatrixSeal);
                return *(bool*)num;
            }

            set {
                *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr_EquipCounterMatrixSeal)) = value;
            }
        }

        /// <summary>
        /// Float field accessed through its own handle, with the same per-access offset lookup.
        /// </summary>
        public unsafe float _AddEnergyShieldDamageReduction_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AddEnergyShieldDamageReduction_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AddEnergyShieldDamageReduction_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A plainly named float field, read and written just like the backing-field floats.
        /// </summary>
        public unsafe float AddSpecialDamageReduction {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr_AddSpecialDamageReduction);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr_AddSpecialDamageReduction)) = value;
            }
        }

        /// <summary>
        /// Float field; the getter and setter each fetch the offset on their own, so a get followed
        /// by a set does two lookups.
        /// </summary>
        public unsafe float _NecroSkillDurationFix_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__NecroSkillDurationFix_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__NecroSkillDurationFix_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field with no validation on either side of the access.
        /// </summary>
        public unsafe float _AddLightingDodgeConfidenceCost_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AddLightingDodgeConfidenceCost_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AddLightingDodgeConfidenceCost_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field following the shared pattern.
        /// </summary>
        public unsafe float _ShieldSuccessHitBackFix_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__ShieldSuccessHitBackFix_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__ShieldSuccessHitBackFix_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field; as with the others, concurrent native writes are not synchronized with
        /// these reads.
        /// </summary>
        public unsafe float _AccumulateBuffReduction_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AccumulateBuffReduction_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AccumulateBuffReduction_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field accessed at its own offset.
        /// </summary>
        public unsafe float _SpecialSkillDamageFix_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__SpecialSkillDamageFix_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__SpecialSkillDamageFix_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field accessed at its own offset.
        /// </summary>
        public unsafe float _ExecuteDamageFix_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__ExecuteDamageFix_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__ExecuteDamageFix_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes four bytes as a signed int rather than a float, so the handle must
        /// refer to a 32-bit integer field for the value to be meaningful.
        /// </summary>
        public unsafe int _AddSuperArmorLevel_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AddSuperArmorLevel_k__BackingField);
                return *(int*)num;
            }

            set {
                *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AddSuperArmorLevel_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// One-byte boolean field, reinterpreted directly like the other bool properties.
        /// </summary>
        public unsafe bool _EquipFallHurtSeal_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__EquipFallHurtSeal_k__BackingField);
                return *(bool*)num;
            }

            set {
                *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__EquipFallHurtSeal_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field accessed through its own handle.
        /// </summary>
        public unsafe float _FallAttackDamageFix_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__FallAttackDamageFix_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__FallAttackDamageFix_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field; the setter stores the value exactly as given.
        /// </summary>
        public unsafe float _AddWeakDamageFix_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AddWeakDamageFix_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__AddWeakDamageFix_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field read and written at its runtime offset.
        /// </summary>
        public unsafe float _XDownCanControlTime_k__BackingField {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__XDownCanControlTime_k__BackingField);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr__XDownCanControlTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Last float field, using the same Pointer-plus-offset access as every property in this
        /// struct wrapper.
        /// </summary>
        public unsafe float LifeDewReplyFix {
            get {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr_LifeDewReplyFix);
                return *(float*)num;
            }

            set {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.SealTempAttr.NativeFieldInfoPtr_LifeDewReplyFix)) = value;
            }
        }
    }
}
