/*
 * Wraps a native shared variable whose value type is GameDef.ActType, building on SharedVariable
 * for access to that value. The static constructor resolves the native class and two method
 * handles by token. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BehaviorDesigner.Runtime;

[Serializable]
public unsafe class SharedActType : SharedVariable<GameDef.ActType>
{
    #region Field
    
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SharedActType_ActType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    #endregion

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363214, XrefRangeEnd = 363217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SharedActType() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedActType>.NativeClassPtr))
    {
        // Passes no arguments; any native exception is rethrown on the next line.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SharedActType()
    {
        // il2cpp_object_new in the parameterless constructor uses the class pointer stored here,
        // so it must be set before any instance is created, which the static constructor ensures.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedActType>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedActType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedActType>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedActType_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedActType>.NativeClassPtr, 100691851);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedActType>.NativeClassPtr, 100691852);
    }

    public SharedActType(IntPtr pointer) : base(pointer)
    {
    }
}
