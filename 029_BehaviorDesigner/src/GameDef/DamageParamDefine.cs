using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameDef
{
    /// <summary>
    /// Managed view of one native DamageParamDefine row. Each property reads or writes the native
    /// object's memory in place, so a change is seen at once by native game code holding the same
    /// object. The wrapper stores no copy of any value.
    /// </summary>
    public class DamageParamDefine : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ID;
        
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        
        private static readonly IntPtr NativeFieldInfoPtr_SelfConfidenceValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_AttackOnShieldEnemyConfidenceValueFix;
        
        private static readonly IntPtr NativeFieldInfoPtr_ForceSelfConfidenceValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_EnemyConfidenceValueFix;
        
        private static readonly IntPtr NativeFieldInfoPtr_AttackOnShieldSelfConfidenceValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_nPhysicsDamageFix;
        
        private static readonly IntPtr NativeFieldInfoPtr_nElectricDamageFix;
        
        private static readonly IntPtr NativeFieldInfoPtr_nPsychoDamageFix;
        
        private static readonly IntPtr NativeFieldInfoPtr_nFireDamageFix;
        
        private static readonly IntPtr NativeFieldInfoPtr_PoisonDamageFix;
        
        private static readonly IntPtr NativeFieldInfoPtr_PunctureDamageFix;
        
        private static readonly IntPtr NativeFieldInfoPtr_InfectDamageFix;
        
        private static readonly IntPtr NativeFieldInfoPtr_ExtraPoisonDamage;
        
        private static readonly IntPtr NativeFieldInfoPtr_ExtraPunctureDamage;
        
        private static readonly IntPtr NativeFieldInfoPtr_ExtraInfectDamage;
        
        private static readonly IntPtr NativeFieldInfoPtr_ParryCheckLevel;
        
        private static readonly IntPtr NativeFieldInfoPtr_SkipShield;
        
        private static readonly IntPtr NativeFieldInfoPtr_AttackLevel;
        
        private static readonly IntPtr NativeFieldInfoPtr_CanParry;
        
        private static readonly IntPtr NativeFieldInfoPtr_HitBackDistance;
        
        private static readonly IntPtr NativeFieldInfoPtr_HitBackTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_IncreaseTenacityBreakValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_TenacityBreakTick;
        
        private static readonly IntPtr NativeFieldInfoPtr_AddBuff;
        
        private static readonly IntPtr NativeFieldInfoPtr_AttackMaterial;
        
        private static readonly IntPtr NativeFieldInfoPtr_AdditionalGetHitEffect;
        
        private static readonly IntPtr NativeFieldInfoPtr_SpecialConfidenceTip;
        
        private static readonly IntPtr NativeFieldInfoPtr_SkipInvincible;
        
        private static readonly IntPtr NativeFieldInfoPtr_DamageChange;
        
        private static readonly IntPtr NativeFieldInfoPtr_NecroSkillIncrease;
        
        private static readonly IntPtr NativeFieldInfoPtr_SpecialLightingTip;
        
        private static readonly IntPtr NativeFieldInfoPtr_LightingSealDamageTip;
        
        private static readonly IntPtr NativeFieldInfoPtr_NecroSkillIncreaseTime;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a brand-new native object and then runs its native constructor. Any defaults that
        /// constructor sets are in place before this returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 361878, RefRangeEnd = 361879, XrefRangeStart = 361866, XrefRangeEnd = 361878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DamageParamDefine() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr))
        {
            IntPtr arg0;
            // The native constructor takes no arguments, so the argument array is empty.
            IntPtr* args = stackalloc IntPtr[0];
            // A native exception does not propagate on its own. It comes back through the out
            // parameter and is checked next.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg0);
            // Rethrows a native failure as a managed exception, so that a half-built object is
            // never silently returned.
            Il2CppException.RaiseExceptionIfNecessary(arg0);
            return;
        }
        /// <summary>
        /// Runs once before any member is used. It resolves the native class and then every field
        /// and method handle it needs. Every accessor below depends on these handles, so no member
        /// may be touched before this finishes.
        /// </summary>
        static DamageParamDefine()
        {
            // The class handle must be resolved first, because every field and method lookup below
            // is keyed on it.
            Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "DamageParamDefine");
            // Initialise the native class before any field is resolved or any instance is built,
            // so that its static state exists before native code touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr);
            // Fields are looked up by their native names. A renamed or removed native field would
            // only show up here, so these strings must match the runtime names exactly, including
            // the "n" prefix on some damage fields.
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_SelfConfidenceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "SelfConfidenceValue");
            NativeFieldInfoPtr_AttackOnShieldEnemyConfidenceValueFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "AttackOnShieldEnemyConfidenceValueFix");
            NativeFieldInfoPtr_ForceSelfConfidenceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "ForceSelfConfidenceValue");
            NativeFieldInfoPtr_EnemyConfidenceValueFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "EnemyConfidenceValueFix");
            NativeFieldInfoPtr_AttackOnShieldSelfConfidenceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "AttackOnShieldSelfConfidenceValue");
            NativeFieldInfoPtr_nPhysicsDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "nPhysicsDamageFix");
            NativeFieldInfoPtr_nElectricDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "nElectricDamageFix");
            NativeFieldInfoPtr_nPsychoDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "nPsychoDamageFix");
            NativeFieldInfoPtr_nFireDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "nFireDamageFix");
            NativeFieldInfoPtr_PoisonDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "PoisonDamageFix");
            NativeFieldInfoPtr_PunctureDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "PunctureDamageFix");
            NativeFieldInfoPtr_InfectDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "InfectDamageFix");
            NativeFieldInfoPtr_ExtraPoisonDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "ExtraPoisonDamage");
            NativeFieldInfoPtr_ExtraPunctureDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "ExtraPunctureDamage");
            NativeFieldInfoPtr_ExtraInfectDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "ExtraInfectDamage");
            NativeFieldInfoPtr_ParryCheckLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "ParryCheckLevel");
            NativeFieldInfoPtr_SkipShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "SkipShield");
            NativeFieldInfoPtr_AttackLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "AttackLevel");
            NativeFieldInfoPtr_CanParry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "CanParry");
            NativeFieldInfoPtr_HitBackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "HitBackDistance");
            NativeFieldInfoPtr_HitBackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "HitBackTime");
            NativeFieldInfoPtr_IncreaseTenacityBreakValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "IncreaseTenacityBreakValue");
            NativeFieldInfoPtr_TenacityBreakTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "TenacityBreakTick");
            NativeFieldInfoPtr_AddBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "AddBuff");
            NativeFieldInfoPtr_AttackMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "AttackMaterial");
            NativeFieldInfoPtr_AdditionalGetHitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "AdditionalGetHitEffect");
            NativeFieldInfoPtr_SpecialConfidenceTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "SpecialConfidenceTip");
            NativeFieldInfoPtr_SkipInvincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "SkipInvincible");
            NativeFieldInfoPtr_DamageChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "DamageChange");
            NativeFieldInfoPtr_NecroSkillIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "NecroSkillIncrease");
            NativeFieldInfoPtr_SpecialLightingTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "SpecialLightingTip");
            NativeFieldInfoPtr_LightingSealDamageTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "LightingSealDamageTip");
            NativeFieldInfoPtr_NecroSkillIncreaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, "NecroSkillIncreaseTime");
            // The parameterless constructor is found by metadata token rather than by name. The
            // token must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDef.DamageParamDefine>.NativeClassPtr, 100691743);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running its constructor. Use this for
        /// rows the game has already loaded, because calling the parameterless constructor would
        /// allocate a separate, detached object.
        /// </summary>
        public DamageParamDefine(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The row's identifier as stored natively. Writing it here does not re-key any table that
        /// already holds this row.
        /// </summary>
        public unsafe Int32 ID
        {
            get
            {
                // The field offset is fetched on every read rather than cached. The address is the
                // object base plus that offset, and the native object must still be alive.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                // Reads four bytes in place. The width must match the native field's type exactly,
                // or neighbouring fields would be read.
                return *(Int32*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
            }
        }
        
        /// <summary>
        /// Read and written as the raw enum value, so the managed enum must have the same
        /// underlying size as the native one.
        /// </summary>
        public unsafe DamageSourceType Type
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                // The raw value is returned unchecked. A number with no named member comes back as
                // it is.
                return *(DamageSourceType*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(DamageSourceType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }
        
        /// <summary>
        /// A float with no range check. Whether it is used may depend on ForceSelfConfidenceValue,
        /// which is stored as a separate flag.
        /// </summary>
        public unsafe Single SelfConfidenceValue
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfConfidenceValue));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfConfidenceValue)) = value;
            }
        }
        
        /// <summary>
        /// A float applied to the enemy side when an attack meets a shield, stored apart from
        /// EnemyConfidenceValueFix.
        /// </summary>
        public unsafe Single AttackOnShieldEnemyConfidenceValueFix
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackOnShieldEnemyConfidenceValueFix));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackOnShieldEnemyConfidenceValueFix)) = value;
            }
        }
        
        /// <summary>
        /// A one-byte native bool. Only the low byte at the field's offset is read or written.
        /// </summary>
        public unsafe Boolean ForceSelfConfidenceValue
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceSelfConfidenceValue));
                return *(Boolean*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceSelfConfidenceValue)) = value;
            }
        }
        
        /// <summary>
        /// A float with no range check.
        /// </summary>
        public unsafe Single EnemyConfidenceValueFix
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyConfidenceValueFix));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyConfidenceValueFix)) = value;
            }
        }
        
        /// <summary>
        /// A float for the attacker's side when an attack meets a shield, stored apart from
        /// SelfConfidenceValue.
        /// </summary>
        public unsafe Single AttackOnShieldSelfConfidenceValue
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackOnShieldSelfConfidenceValue));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackOnShieldSelfConfidenceValue)) = value;
            }
        }
        
        /// <summary>
        /// A per-element damage modifier stored as a 32-bit float. No range is enforced here, so
        /// negative, zero or NaN values are written through as given.
        /// </summary>
        public unsafe Single nPhysicsDamageFix
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nPhysicsDamageFix));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nPhysicsDamageFix)) = value;
            }
        }
        
        public unsafe Single nElectricDamageFix
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nElectricDamageFix));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nElectricDamageFix)) = value;
            }
        }
        
        public unsafe Single nPsychoDamageFix
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nPsychoDamageFix));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nPsychoDamageFix)) = value;
            }
        }
        
        public unsafe Single nFireDamageFix
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nFireDamageFix));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nFireDamageFix)) = value;
            }
        }
        
        public unsafe Single PoisonDamageFix
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonDamageFix));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonDamageFix)) = value;
            }
        }
        
        public unsafe Single PunctureDamageFix
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureDamageFix));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureDamageFix)) = value;
            }
        }
        
        public unsafe Single InfectDamageFix
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectDamageFix));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectDamageFix)) = value;
            }
        }
        
        /// <summary>
        /// An extra flat amount as a float, stored separately from PoisonDamageFix.
        /// </summary>
        public unsafe Single ExtraPoisonDamage
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraPoisonDamage));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraPoisonDamage)) = value;
            }
        }
        
        /// <summary>
        /// An extra flat amount as a float, stored separately from PunctureDamageFix.
        /// </summary>
        public unsafe Single ExtraPunctureDamage
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraPunctureDamage));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraPunctureDamage)) = value;
            }
        }
        
        /// <summary>
        /// An extra flat amount as a float, stored separately from InfectDamageFix.
        /// </summary>
        public unsafe Single ExtraInfectDamage
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraInfectDamage));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraInfectDamage)) = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain Int32 with no range check on write.
        /// </summary>
        public unsafe Int32 ParryCheckLevel
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParryCheckLevel));
                return *(Int32*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParryCheckLevel)) = value;
            }
        }
        
        /// <summary>
        /// A one-byte bool. Setting it only changes the stored flag; how it is applied is up to the
        /// game's combat code.
        /// </summary>
        public unsafe Boolean SkipShield
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipShield));
                return *(Boolean*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipShield)) = value;
            }
        }
        
        /// <summary>
        /// A plain Int32 with no range check.
        /// </summary>
        public unsafe Int32 AttackLevel
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackLevel));
                return *(Int32*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackLevel)) = value;
            }
        }
        
        /// <summary>
        /// A one-byte bool, independent of ParryCheckLevel. Both are stored separately and neither
        /// is checked against the other.
        /// </summary>
        public unsafe Boolean CanParry
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanParry));
                return *(Boolean*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanParry)) = value;
            }
        }
        
        /// <summary>
        /// Knockback distance as a float. It is independent of HitBackTime, so changing one does
        /// not rescale the other.
        /// </summary>
        public unsafe Single HitBackDistance
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBackDistance));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBackDistance)) = value;
            }
        }
        
        public unsafe Single HitBackTime
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBackTime));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBackTime)) = value;
            }
        }
        
        /// <summary>
        /// Added to stagger as a float. Any sign is accepted.
        /// </summary>
        public unsafe Single IncreaseTenacityBreakValue
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncreaseTenacityBreakValue));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncreaseTenacityBreakValue)) = value;
            }
        }
        
        /// <summary>
        /// A float interval with no lower bound enforced here.
        /// </summary>
        public unsafe Single TenacityBreakTick
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenacityBreakTick));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenacityBreakTick)) = value;
            }
        }
        
        /// <summary>
        /// This is a reference to a native list, not an inline value. A zero pointer means the row
        /// has no list, and the getter then returns null rather than an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameDef.DamageAddBuff> AddBuff
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddBuff));
                // Reads the stored object pointer, not the list contents.
                var obj = *(IntPtr*) (void*) ptr;
                // The pool hands back a wrapper for the native list. Adding to or removing from it
                // changes the list the game itself reads.
                return obj == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.DamageAddBuff>>(obj);
            }
            // Stores a reference. The caller's list becomes shared with the row, so later edits to
            // it affect this row too.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Resolved once so that the base pointer and the field address come from the same
                // object.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier because the field holds a managed
                // reference. A raw pointer store could let the collector miss the new list and
                // free it. A null value stores a zero pointer, which the getter then reports as
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored inline as an enum value, so it is written directly with no write barrier, unlike
        /// the reference fields.
        /// </summary>
        public unsafe GameDef.AttackMaterial AttackMaterial
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackMaterial));
                return *(GameDef.AttackMaterial*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(GameDef.AttackMaterial*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackMaterial)) = value;
            }
        }
        
        /// <summary>
        /// A native string reference. Each read converts it into a new managed string, so editing
        /// the returned text never changes the row; assign the property to change it.
        /// </summary>
        public unsafe String AdditionalGetHitEffect
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalGetHitEffect));
                // Conversion happens on every get, so repeated reads in a hot loop allocate a new
                // string each time.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier is needed for the same reason as on the list: the field holds a
                // GC reference that must stay visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalGetHitEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A one-byte bool stored inline with no write barrier.
        /// </summary>
        public unsafe Boolean SpecialConfidenceTip
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialConfidenceTip));
                return *(Boolean*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialConfidenceTip)) = value;
            }
        }
        
        /// <summary>
        /// A one-byte bool stored inline.
        /// </summary>
        public unsafe Boolean SkipInvincible
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipInvincible));
                return *(Boolean*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipInvincible)) = value;
            }
        }
        
        /// <summary>
        /// An enum field. The same width rule applies as for Type.
        /// </summary>
        public unsafe DamageChangeType DamageChange
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageChange));
                return *(DamageChangeType*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(DamageChangeType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageChange)) = value;
            }
        }
        
        /// <summary>
        /// A float factor with no clamping. It pairs with NecroSkillIncreaseTime, which is stored
        /// separately and may be set on its own.
        /// </summary>
        public unsafe Single NecroSkillIncrease
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NecroSkillIncrease));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NecroSkillIncrease)) = value;
            }
        }
        
        /// <summary>
        /// A one-byte bool stored inline.
        /// </summary>
        public unsafe Boolean SpecialLightingTip
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialLightingTip));
                return *(Boolean*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialLightingTip)) = value;
            }
        }
        
        /// <summary>
        /// A one-byte bool stored inline.
        /// </summary>
        public unsafe Boolean LightingSealDamageTip
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightingSealDamageTip));
                return *(Boolean*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightingSealDamageTip)) = value;
            }
        }
        
        /// <summary>
        /// A float duration. Zero or negative values are stored as given.
        /// </summary>
        public unsafe Single NecroSkillIncreaseTime
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NecroSkillIncreaseTime));
                return *(Single*) (void*) ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NecroSkillIncreaseTime)) = value;
            }
        }
    }
}
