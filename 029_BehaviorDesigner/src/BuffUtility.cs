/*
 * Exposes native static buff helpers: CaculDecrement forwards an AccumulatedBuff to its native
 * static method, and DecreaseWaitTime and Immunity read native static float fields. No instance
 * state is involved; all access goes through field and method handles that the static constructor
 * resolves once.
 */
using AccumulatedBuff = SysaTec.Logic.AccumulatedBuff;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class BuffUtility : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 154867, RefRangeEnd = 154868, XrefRangeStart = 154861, XrefRangeEnd = 154867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CaculDecrement(AccumulatedBuff buff)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(buff);
        // Static native methods take no receiver, so the instance pointer is IntPtr.Zero and the
        // buff is the only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaculDecrement_Public_Static_Void_AccumulatedBuff_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe float DecreaseWaitTime
    {
        get
        {
            float val;
            // Copies the current native static value into a local on every read, so a change made
            // by native code is seen at once; there is no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseWaitTime, &val);
            return val;
        }
    }

    public static unsafe float Immunity
    {
        get
        {
            float val;
            // Read the same way as DecreaseWaitTime, fresh on each access.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Immunity, &val);
            return val;
        }
    }

    /// <summary>
    /// Resolved once in the static constructor, which C# runs before any member of this class is
    /// first used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DecreaseWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr_Immunity;
    private static readonly IntPtr NativeMethodInfoPtr_AddAccumulatedValue_Public_Static_Void_AccumulatedBuff_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CaculDecrement_Public_Static_Void_AccumulatedBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateBuffDefenseRate_Public_Static_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateBuffDefenseRateReturn_Public_Static_Single_Single_Single_0;
    static BuffUtility()
    {
        // The class pointer is set and the native class initialised before any lookup, so the
        // native static initialiser has run before the static fields are read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffUtility>.NativeClassPtr);
        // Static fields are looked up by name, while the methods below are resolved by metadata
        // token.
        NativeFieldInfoPtr_DecreaseWaitTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffUtility>.NativeClassPtr, "DecreaseWaitTime");
        NativeFieldInfoPtr_Immunity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffUtility>.NativeClassPtr, "Immunity");
        NativeMethodInfoPtr_AddAccumulatedValue_Public_Static_Void_AccumulatedBuff_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffUtility>.NativeClassPtr, 100676030);
        NativeMethodInfoPtr_CaculDecrement_Public_Static_Void_AccumulatedBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffUtility>.NativeClassPtr, 100676031);
        NativeMethodInfoPtr_CalculateBuffDefenseRate_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffUtility>.NativeClassPtr, 100676032);
        NativeMethodInfoPtr_CalculateBuffDefenseRateReturn_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffUtility>.NativeClassPtr, 100676033);
    }
    /// <summary>
    /// Reachable only from subclasses, since the class is abstract; it wraps an existing native
    /// pointer without running native code.
    /// </summary>
    public BuffUtility(IntPtr pointer) : base(pointer)
    {
    }
}
