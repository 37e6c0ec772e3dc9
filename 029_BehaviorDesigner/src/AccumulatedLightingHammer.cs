/*
 * Lets managed code call a native IL2CPP class of this name. The static constructor finds the
 * class pointer and looks up each method by its metadata token. Each wrapper method then passes
 * the native object pointer, plus any arguments, to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AccumulatedLightingHammer : MagicBase
{
    /// <summary>
    /// Method pointers are set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetActionType_Protected_Virtual_ActionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_MagicType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__DoAction_b__1_0_Private_Void_Param_0;

    [CallerCount(0)]
    public unsafe override GameDef.ActionType GetActionType()
    {
        // The return value is discarded; this call only checks that the wrapper holds a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved through the object's own virtual table, so a native override of
        // GetActionType runs instead of the base one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActionType_Protected_Virtual_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed enum, and unboxing yields a pointer whose value is read
        // directly.
        return *(GameDef.ActionType*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(309)]
    public unsafe AccumulatedLightingHammer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccumulatedLightingHammer>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this step runs the
        // native constructor on it.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 164010, RefRangeEnd = 164011, XrefRangeStart = 164010, XrefRangeEnd = 164011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void _DoAction_b__1_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This one-slot argument array holds the native pointer for par.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAction_b__1_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public AccumulatedLightingHammer(IntPtr pointer)
        : base(pointer)
    {
    }

    static AccumulatedLightingHammer()
    {
        Il2CppClassPointerStore<AccumulatedLightingHammer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AccumulatedLightingHammer");
        // The class is initialized before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccumulatedLightingHammer>.NativeClassPtr);
        NativeMethodInfoPtr_GetActionType_Protected_Virtual_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedLightingHammer>.NativeClassPtr, 100677242);
        NativeMethodInfoPtr_DoAction_Public_Virtual_Void_MagicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedLightingHammer>.NativeClassPtr, 100677243);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedLightingHammer>.NativeClassPtr, 100677244);
        NativeMethodInfoPtr__DoAction_b__1_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedLightingHammer>.NativeClassPtr, 100677245);
    }
}
