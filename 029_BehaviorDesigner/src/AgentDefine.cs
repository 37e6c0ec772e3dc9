/*
 * Exposes three static integer fields of a native IL2CPP class to managed code, and lets managed
 * code create instances of that class. The static constructor finds the class, runs its native
 * static initializer, and caches handles to its fields and constructor. The property getters and
 * the constructor then read or invoke through those cached handles, so they rely on the static
 * constructor having run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class AgentDefine : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Humanoid;

    private static readonly IntPtr NativeFieldInfoPtr_M103;

    private static readonly IntPtr NativeFieldInfoPtr_SpecialWalkable;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe int Humanoid
    {
        get
        {
            int result;
            // Copies the native static field's current value into the local on every access, so
            // callers see any change made on the native side.
            IL2CPP.il2cpp_field_static_get_value(AgentDefine.NativeFieldInfoPtr_Humanoid, (void*)(&result));
            return result;
        }
    }

    public static unsafe int M103
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(AgentDefine.NativeFieldInfoPtr_M103, (void*)(&result));
            return result;
        }
    }

    public static unsafe int SpecialWalkable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(AgentDefine.NativeFieldInfoPtr_SpecialWalkable, (void*)(&result));
            return result;
        }
    }

    static AgentDefine()
    {
        Il2CppClassPointerStore<AgentDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AgentDefine");
        // Runs the native class initializer before any field is read, so the static values are
        // already set when a getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentDefine>.NativeClassPtr);
        AgentDefine.NativeFieldInfoPtr_Humanoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentDefine>.NativeClassPtr, "Humanoid");
        AgentDefine.NativeFieldInfoPtr_M103 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentDefine>.NativeClassPtr, "M103");
        AgentDefine.NativeFieldInfoPtr_SpecialWalkable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentDefine>.NativeClassPtr, "SpecialWalkable");
        // Looks up the native parameterless constructor by metadata token rather than by name.
        AgentDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentDefine>.NativeClassPtr, 100674728);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor on it.
    /// </summary>
    public AgentDefine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, then invokes its native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AgentDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentDefine>.NativeClassPtr))
    {
        IntPtr arg;
        IL2CPP.il2cpp_runtime_invoke(AgentDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
        // Rethrows, as a managed exception, any exception the native constructor reported through
        // arg.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
}
