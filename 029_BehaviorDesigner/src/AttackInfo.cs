/*
 * Mirrors a native value type from SysaTec.Logic.dll that holds thirteen floats and one
 * AttackInfoType enum, so managed code can read and write it with the same memory layout. The
 * static constructor runs once, before the struct is first used. It resolves the native class and
 * registers it in Il2CppClassPointerStore so generic interop helpers can find it. It then runs the
 * native class initializer and looks up each field by name and one method by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct AttackInfo
{
    /// <summary>
    /// Native field handles, one per instance field. Each is set once in the static constructor and
    /// is read-only after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PhysicsDamage;
    private static readonly IntPtr NativeFieldInfoPtr_ElectricDamage;
    private static readonly IntPtr NativeFieldInfoPtr_PsychoDamage;
    private static readonly IntPtr NativeFieldInfoPtr_FireDamage;
    private static readonly IntPtr NativeFieldInfoPtr_ConfidenceDamage;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerWeaponDamageFix;
    private static readonly IntPtr NativeFieldInfoPtr_ConfidenceDamageFix;
    private static readonly IntPtr NativeFieldInfoPtr_ConfidenceAcquisitionForce;
    private static readonly IntPtr NativeFieldInfoPtr_PoisonChangeValue;
    private static readonly IntPtr NativeFieldInfoPtr_PunctureChangeValue;
    private static readonly IntPtr NativeFieldInfoPtr_InfectChangeValue;
    private static readonly IntPtr NativeFieldInfoPtr_SpecialSkillDamageFix;
    private static readonly IntPtr NativeFieldInfoPtr_FallAttackDamageFix;
    private static readonly IntPtr NativeFieldInfoPtr_AttackInfoType;
    private static readonly IntPtr NativeMethodInfoPtr_InitializesNonZeroValue_Public_Void_0;

    /// <summary>
    /// Offsets step by 4 because each float is 4 bytes. They must match the native layout byte for
    /// byte: inserting, removing or reordering a field shifts every later offset and makes reads
    /// land on the wrong bytes.
    /// </summary>
    [FieldOffset(0)]
	public float PhysicsDamage;

    [FieldOffset(4)]
    public float ElectricDamage;

    [FieldOffset(8)]
    public float PsychoDamage;

    [FieldOffset(12)]
    public float FireDamage;

    [FieldOffset(16)]
	public float ConfidenceDamage;

    [FieldOffset(20)]
    public float PlayerWeaponDamageFix;

    [FieldOffset(24)]
	public float ConfidenceDamageFix;

    [FieldOffset(28)]
	public float ConfidenceAcquisitionForce;

    [FieldOffset(32)]
    public float PoisonChangeValue;

    [FieldOffset(36)]
    public float PunctureChangeValue;

    [FieldOffset(40)]
    public float InfectChangeValue;

    [FieldOffset(44)]
	public float SpecialSkillDamageFix;

    [FieldOffset(48)]
	public float FallAttackDamageFix;

    /// <summary>
    /// The enum starts right after the thirteenth float, at 13 × 4 = 52.
    /// </summary>
    [FieldOffset(52)]
    public ActorDefine.AttackInfoType AttackInfoType;

    static AttackInfo()
    {
        // The class is found by assembly name, an empty namespace and the type name. It is stored
        // in the pointer store before any lookup, so interop calls that need AttackInfo's class
        // can resolve it.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AttackInfo");
        Il2CppClassPointerStore<AttackInfo>.NativeClassPtr = classPtr;
        // Runs the native type's class initialization before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by string, so each name must match the native field's name exactly.
        NativeFieldInfoPtr_PhysicsDamage = IL2CPP.GetIl2CppField(classPtr, "PhysicsDamage");
        NativeFieldInfoPtr_ElectricDamage = IL2CPP.GetIl2CppField(classPtr, "ElectricDamage");
        NativeFieldInfoPtr_PsychoDamage = IL2CPP.GetIl2CppField(classPtr, "PsychoDamage");
        NativeFieldInfoPtr_FireDamage = IL2CPP.GetIl2CppField(classPtr, "FireDamage");
        NativeFieldInfoPtr_ConfidenceDamage = IL2CPP.GetIl2CppField(classPtr, "ConfidenceDamage");
        NativeFieldInfoPtr_PlayerWeaponDamageFix = IL2CPP.GetIl2CppField(classPtr, "PlayerWeaponDamageFix");
        NativeFieldInfoPtr_ConfidenceDamageFix = IL2CPP.GetIl2CppField(classPtr, "ConfidenceDamageFix");
        NativeFieldInfoPtr_ConfidenceAcquisitionForce = IL2CPP.GetIl2CppField(classPtr, "ConfidenceAcquisitionForce");
        NativeFieldInfoPtr_PoisonChangeValue = IL2CPP.GetIl2CppField(classPtr, "PoisonChangeValue");
        NativeFieldInfoPtr_PunctureChangeValue = IL2CPP.GetIl2CppField(classPtr, "PunctureChangeValue");
        NativeFieldInfoPtr_InfectChangeValue = IL2CPP.GetIl2CppField(classPtr, "InfectChangeValue");
        NativeFieldInfoPtr_SpecialSkillDamageFix = IL2CPP.GetIl2CppField(classPtr, "SpecialSkillDamageFix");
        NativeFieldInfoPtr_FallAttackDamageFix = IL2CPP.GetIl2CppField(classPtr, "FallAttackDamageFix");
        NativeFieldInfoPtr_AttackInfoType = IL2CPP.GetIl2CppField(classPtr, "AttackInfoType");
        // Looked up by metadata token, not name, so the token must match the loaded
        // SysaTec.Logic.dll exactly.
        NativeMethodInfoPtr_InitializesNonZeroValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684425);
    }
}
