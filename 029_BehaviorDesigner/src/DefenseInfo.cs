/*
 * Mirrors the native DefenseInfo value type from SysaTec.Logic.dll with the same explicit layout.
 * It has seventeen float fields at 4-byte steps from offset 0 to offset 64, which spans 68 bytes.
 * As with AttackInfo, the static constructor runs once before first use. It resolves and registers
 * the native class, runs its class initialization, then fetches a handle for every field by name
 * and for one method by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct DefenseInfo
{
    /// <summary>
    /// Native field handles matching the instance fields one for one. They are filled only by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nPhysicsDamageReductionRate;
    private static readonly IntPtr NativeFieldInfoPtr_nElectricDamageReductionRate;
    private static readonly IntPtr NativeFieldInfoPtr_nPsychoDamageReductionRate;
    private static readonly IntPtr NativeFieldInfoPtr_nFireDamageReductionRate;
    private static readonly IntPtr NativeFieldInfoPtr_nPoisonsDamageReductionRate;
    private static readonly IntPtr NativeFieldInfoPtr_nPunctureDamageReductionRate;
    private static readonly IntPtr NativeFieldInfoPtr_nInfectDamageReductionRate;
    private static readonly IntPtr NativeFieldInfoPtr_nGetHitConfidenceReductionRate;
    private static readonly IntPtr NativeFieldInfoPtr_WeakDamageFix;
    private static readonly IntPtr NativeFieldInfoPtr_FinalTakeDamageFix;
    private static readonly IntPtr NativeFieldInfoPtr_FinalDamageConvertToConfidenceLoss;
    private static readonly IntPtr NativeFieldInfoPtr_MaxHp;
    private static readonly IntPtr NativeFieldInfoPtr_DodgeInjuryFix;
    private static readonly IntPtr NativeFieldInfoPtr_nFireConfidenceFix;
    private static readonly IntPtr NativeFieldInfoPtr_nElectricConfidenceFix;
    private static readonly IntPtr NativeFieldInfoPtr_nPsychoConfidenceFix;
    private static readonly IntPtr NativeFieldInfoPtr_InfectDamageFix;
    private static readonly IntPtr NativeMethodInfoPtr_InitializesNonZeroValue_Public_Void_0;

    /// <summary>
    /// The first eight fields hold the per-kind reduction rates. Each one's offset is its position
    /// times 4; for example, the eighth, nGetHitConfidenceReductionRate, sits at 7 × 4 = 28.
    /// </summary>
    [FieldOffset(0)]
    public float nPhysicsDamageReductionRate;
    [FieldOffset(4)]
    public float nElectricDamageReductionRate;
    [FieldOffset(8)]
    public float nPsychoDamageReductionRate;
    [FieldOffset(12)]
    public float nFireDamageReductionRate;
    [FieldOffset(16)]
    public float nPoisonsDamageReductionRate;
    [FieldOffset(20)]
    public float nPunctureDamageReductionRate;
    [FieldOffset(24)]
    public float nInfectDamageReductionRate;
    /// <summary>
    /// This is the last of the reduction rates. The fields after it continue at 32 with no gap.
    /// </summary>
    [FieldOffset(28)]
    public float nGetHitConfidenceReductionRate;

    // WeakDamageFix
    [FieldOffset(32)]
    public float WeakDamageFix;

    /// <summary>
    /// Offsets run on without gaps up to 64. A field added or moved here must keep the native
    /// struct's exact order, or every later read will land on the wrong bytes.
    /// </summary>
    [FieldOffset(36)]
    public float FinalTakeDamageFix;
    [FieldOffset(40)]
    public float FinalDamageConvertToConfidenceLoss;
    /// <summary>
    /// MaxHp is stored as a 4-byte float like its neighbours, not as an int. Code that copies raw
    /// bytes must treat it as a float.
    /// </summary>
    [FieldOffset(44)]
    public float MaxHp;

    // DodgeInjuryFix
    [FieldOffset(48)]
    public float DodgeInjuryFix;

    // 火属性信心损失修正
    [FieldOffset(52)]
    public float nFireConfidenceFix;

    // 电属性信心损失修正
    [FieldOffset(56)]
    public float nElectricConfidenceFix;

    // 精神属性信心损失修正
    [FieldOffset(60)]
    public float nPsychoConfidenceFix;

    // 感染属性伤害修正
    [FieldOffset(64)]
    public float InfectDamageFix;

    /// <summary>
    /// C# runs this once, before the struct is first used. Every later interop call on DefenseInfo
    /// depends on the handles it sets.
    /// </summary>
    static DefenseInfo()
    {
        // Looked up with an empty namespace, as for AttackInfo. The result is registered before
        // field lookup so that helpers keyed on DefenseInfo's type can find the class.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DefenseInfo");
        Il2CppClassPointerStore<DefenseInfo>.NativeClassPtr = classPtr;
        // Initializes the native class before any field or method is resolved against it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookup is by exact name, so renaming a field here without the native side changing
        // breaks its handle.
        NativeFieldInfoPtr_nPhysicsDamageReductionRate = IL2CPP.GetIl2CppField(classPtr, "nPhysicsDamageReductionRate");
        NativeFieldInfoPtr_nElectricDamageReductionRate = IL2CPP.GetIl2CppField(classPtr, "nElectricDamageReductionRate");
        NativeFieldInfoPtr_nPsychoDamageReductionRate = IL2CPP.GetIl2CppField(classPtr, "nPsychoDamageReductionRate");
        NativeFieldInfoPtr_nFireDamageReductionRate = IL2CPP.GetIl2CppField(classPtr, "nFireDamageReductionRate");
        NativeFieldInfoPtr_nPoisonsDamageReductionRate = IL2CPP.GetIl2CppField(classPtr, "nPoisonsDamageReductionRate");
        NativeFieldInfoPtr_nPunctureDamageReductionRate = IL2CPP.GetIl2CppField(classPtr, "nPunctureDamageReductionRate");
        NativeFieldInfoPtr_nInfectDamageReductionRate = IL2CPP.GetIl2CppField(classPtr, "nInfectDamageReductionRate");
        NativeFieldInfoPtr_nGetHitConfidenceReductionRate = IL2CPP.GetIl2CppField(classPtr, "nGetHitConfidenceReductionRate");
        NativeFieldInfoPtr_WeakDamageFix = IL2CPP.GetIl2CppField(classPtr, "WeakDamageFix");
        NativeFieldInfoPtr_FinalTakeDamageFix = IL2CPP.GetIl2CppField(classPtr, "FinalTakeDamageFix");
        NativeFieldInfoPtr_FinalDamageConvertToConfidenceLoss = IL2CPP.GetIl2CppField(classPtr, "FinalDamageConvertToConfidenceLoss");
        NativeFieldInfoPtr_MaxHp = IL2CPP.GetIl2CppField(classPtr, "MaxHp");
        NativeFieldInfoPtr_DodgeInjuryFix = IL2CPP.GetIl2CppField(classPtr, "DodgeInjuryFix");
        NativeFieldInfoPtr_nFireConfidenceFix = IL2CPP.GetIl2CppField(classPtr, "nFireConfidenceFix");
        NativeFieldInfoPtr_nElectricConfidenceFix = IL2CPP.GetIl2CppField(classPtr, "nElectricConfidenceFix");
        NativeFieldInfoPtr_nPsychoConfidenceFix = IL2CPP.GetIl2CppField(classPtr, "nPsychoConfidenceFix");
        NativeFieldInfoPtr_InfectDamageFix = IL2CPP.GetIl2CppField(classPtr, "InfectDamageFix");
        // Found by metadata token rather than by name. The value sits one above AttackInfo's token
        // and must match the loaded assembly's metadata.
        NativeMethodInfoPtr_InitializesNonZeroValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684426);
    }
}
