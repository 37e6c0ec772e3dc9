/*
 * Wraps a native subclass of Info_ProSeal so managed code can call its ShowEffectDescription
 * routine and create instances. The static constructor finds the class and four method handles by
 * metadata token. The two wrappers shown then forward through the runtime invoke call, passing any
 * arguments as raw object pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UpgradeSealInfo : Info_ProSeal
{
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ShowEffectDescription_Protected_Void_SealDefine_0;

    private static readonly nint NativeMethodInfoPtr_GetNewEffect_Protected_String_String_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 245630, RefRangeEnd = 245631, XrefRangeStart = 245572, XrefRangeEnd = 245630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowEffectDescription(GameDef.SealDefine oldSeal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack that lives only for this call. Its slot holds
        // oldSeal's object pointer itself, which is how reference arguments are passed; a null
        // oldSeal passes zero.
        void** intPtr = stackalloc void*[(int)(nint)1];
        *(nint*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(oldSeal);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowEffectDescription_Protected_Void_SealDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Native exceptions surface here as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpgradeSealInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeSealInfo>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the this(...) initializer.
        IntPtr exc;
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UpgradeSealInfo()
    {
        // Class lookup and runtime init must come before the token lookups, which all take this
        // class pointer.
        Il2CppClassPointerStore<UpgradeSealInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UpgradeSealInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeSealInfo>.NativeClassPtr);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeSealInfo>.NativeClassPtr, 100682350);
        NativeMethodInfoPtr_ShowEffectDescription_Protected_Void_SealDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeSealInfo>.NativeClassPtr, 100682351);
        NativeMethodInfoPtr_GetNewEffect_Protected_String_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeSealInfo>.NativeClassPtr, 100682352);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeSealInfo>.NativeClassPtr, 100682353);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UpgradeSealInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
