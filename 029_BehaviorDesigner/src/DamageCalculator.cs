/*
 * Binds a managed wrapper to the native DamageCalculator class in the IL2CPP runtime. On first
 * use, the static constructor resolves the class pointer from SysaTec.Logic.dll, initializes that
 * class, and then looks up one native method by metadata token.
 */
using Il2CppInterop.Runtime;

public abstract class DamageCalculator : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeMethodInfoPtr_GetDamageWithDef_Public_Static_Single_Single_Single_Single_Single_0;

    // Constructors
    static DamageCalculator()
    {
        Il2CppClassPointerStore<DamageCalculator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DamageCalculator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageCalculator>.NativeClassPtr);
        // This lookup needs the class pointer stored two lines above, so these steps must stay in
        // this order.
        NativeMethodInfoPtr_GetDamageWithDef_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageCalculator>.NativeClassPtr, 100679059);
    }
    public DamageCalculator(nint pointer) : base(pointer) { }
}
