/*
 * Exposes managed extension methods that forward each call to a static method of the native IL2CPP
 * class GameDef.GameDefConfigExtension in SysaTec.Logic.dll. The static constructor finds the
 * native class, runs its class initializer and stores method handles, each looked up by name,
 * return type and parameter types. Each wrapper then follows the same sequence. It puts its single
 * argument in a one-slot stack array and invokes the stored handle with no instance. It rethrows
 * any native exception, then converts the returned native object into a managed string, bool or
 * float. The handles are assigned only in the static constructor, which the CLR runs before the
 * first wrapper call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

/// <summary>
/// Holds no per-call state; the only shared data is the set of static method handles written once
/// in the static constructor and read by every wrapper.
/// </summary>
public static class GameDefConfigExtension
{
    /// <summary>
    /// Handle for the native GetResourceFileByExtension; the field name's suffix spells out the
    /// return and parameter types that the constructor uses to pick the overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetResourceFileByExtension_Public_Static_String_LevelDefine_0;

    private static readonly nint NativeMethodInfoPtr_GetShowInDevelopViewByExtension_Public_Static_Boolean_TransferDefine_0;

    private static readonly nint NativeMethodInfoPtr_GetTimelineDefineEnableByExtension_Public_Static_Boolean_TimeLinerDefine_0;

    /// <summary>
    /// This handle and the next two all take a MaterialInfo and return a string, so each one is
    /// selected by its method name alone.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HurtEffectGuid_Public_Static_String_MaterialInfo_0;

    private static readonly nint NativeMethodInfoPtr_GethitEffectGuid_Public_Static_String_MaterialInfo_0;

    private static readonly nint NativeMethodInfoPtr_WallEffectGuid_Public_Static_String_MaterialInfo_0;

    /// <summary>
    /// Unlike its neighbours, the native method for this handle takes a System.String rather than a
    /// GameDef object, so its wrapper converts its argument differently.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SpecialGetHitEffect_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetDelayTime_Public_Static_Single_ActionGroupDefine_ActionGroupStatus_0;

    private static readonly nint NativeMethodInfoPtr_GetActionDefine_Public_Static_ActionGroupDefine_ActionType_0;

    private static readonly nint NativeMethodInfoPtr_DelayTime_Ready_Public_Static_Single_ActionGroupDefine_0;

    private static readonly nint NativeMethodInfoPtr_DelayTime_ReadyScale_Public_Static_Single_ActionGroupDefine_0;

    private static readonly nint NativeMethodInfoPtr_DelayTime_Charge_Public_Static_Single_ActionGroupDefine_0;

    private static readonly nint NativeMethodInfoPtr_DelayTime_Go_Public_Static_Single_ActionGroupDefine_0;

    private static readonly nint NativeMethodInfoPtr_DelayTime_Air_Public_Static_Single_ActionGroupDefine_0;

    private static readonly nint NativeMethodInfoPtr_DelayTime_Attack_Public_Static_Single_ActionGroupDefine_0;

    private static readonly nint NativeMethodInfoPtr_DelayTime_HitStop_Public_Static_Single_ActionGroupDefine_0;

    private static readonly nint NativeMethodInfoPtr_DelayTime_Return_Public_Static_Single_ActionGroupDefine_0;

    private static readonly nint NativeMethodInfoPtr_DelayTime_OwnerReturn_Public_Static_Single_ActionGroupDefine_0;

    private static readonly nint NativeMethodInfoPtr_GetHostileGetHit_Public_Static_Boolean_HostileGetHitDefine_FactionType_0;

    private static readonly nint NativeMethodInfoPtr_GetHostileDetector_Public_Static_Boolean_HostileDetectorDefine_FactionType_0;

    private static readonly nint NativeMethodInfoPtr_GetHostileDamageRatio_Public_Static_Single_HostileDamageRatioDefine_FactionType_0;

    // Bound by name: no metadata token was written for these handles.
    static GameDefConfigExtension()
    {
        // Resolves the native class from assembly, namespace and class name; every method lookup
        // below depends on this pointer.
        IntPtr klass = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "GameDefConfigExtension");
        // Runs the native class's static initialization before any handle is looked up or invoked,
        // so native static state exists when the wrappers call in.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // The false argument marks the lookup as non-generic; the strings after the name are the
        // return type and then the parameter types, and they must match the native signature for
        // the right method to be found.
        NativeMethodInfoPtr_GetResourceFileByExtension_Public_Static_String_LevelDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetResourceFileByExtension", "System.String", "GameDef.LevelDefine");
        NativeMethodInfoPtr_GetShowInDevelopViewByExtension_Public_Static_Boolean_TransferDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetShowInDevelopViewByExtension", "System.Boolean", "GameDef.TransferDefine");
        NativeMethodInfoPtr_GetTimelineDefineEnableByExtension_Public_Static_Boolean_TimeLinerDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTimelineDefineEnableByExtension", "System.Boolean", "GameDef.TimeLinerDefine");
        NativeMethodInfoPtr_HurtEffectGuid_Public_Static_String_MaterialInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "HurtEffectGuid", "System.String", "GameDef.MaterialInfo");
        NativeMethodInfoPtr_GethitEffectGuid_Public_Static_String_MaterialInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "GethitEffectGuid", "System.String", "GameDef.MaterialInfo");
        NativeMethodInfoPtr_WallEffectGuid_Public_Static_String_MaterialInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "WallEffectGuid", "System.String", "GameDef.MaterialInfo");
        // Both the return type and the single parameter are System.String here, which matches the
        // string extension wrapper further down.
        NativeMethodInfoPtr_SpecialGetHitEffect_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SpecialGetHitEffect", "System.String", "System.String");
        // The DelayTime_* lookups share one signature (ActionGroupDefine to System.Single) and
        // differ only in method name.
        NativeMethodInfoPtr_DelayTime_Ready_Public_Static_Single_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "DelayTime_Ready", "System.Single", "GameDef.ActionGroupDefine");
        NativeMethodInfoPtr_DelayTime_ReadyScale_Public_Static_Single_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "DelayTime_ReadyScale", "System.Single", "GameDef.ActionGroupDefine");
        NativeMethodInfoPtr_DelayTime_Charge_Public_Static_Single_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "DelayTime_Charge", "System.Single", "GameDef.ActionGroupDefine");
        NativeMethodInfoPtr_DelayTime_Go_Public_Static_Single_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "DelayTime_Go", "System.Single", "GameDef.ActionGroupDefine");
        NativeMethodInfoPtr_DelayTime_Air_Public_Static_Single_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "DelayTime_Air", "System.Single", "GameDef.ActionGroupDefine");
        NativeMethodInfoPtr_DelayTime_Attack_Public_Static_Single_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "DelayTime_Attack", "System.Single", "GameDef.ActionGroupDefine");
        NativeMethodInfoPtr_DelayTime_HitStop_Public_Static_Single_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "DelayTime_HitStop", "System.Single", "GameDef.ActionGroupDefine");
        NativeMethodInfoPtr_DelayTime_Return_Public_Static_Single_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "DelayTime_Return", "System.Single", "GameDef.ActionGroupDefine");
        NativeMethodInfoPtr_DelayTime_OwnerReturn_Public_Static_Single_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "DelayTime_OwnerReturn", "System.Single", "GameDef.ActionGroupDefine");
    }

    /// <summary>
    /// Returns the native string result for the given LevelDefine as a managed string; a null
    /// levelDefine is passed to native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public static unsafe string GetResourceFileByExtension(this LevelDefine levelDefine)
    {
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        var intPtr = default(nint);

        // One slot because the native method takes exactly one argument; the stack memory only
        // needs to live for the duration of the invoke call.
        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelDefine);

        // The instance argument is 0 because the target is static; the return value is a pointer
        // to the native result object.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResourceFileByExtension_Public_Static_String_LevelDefine_0, 0, ptr2, out intPtr);
        // Must run before the result is read, so a native failure surfaces as a managed exception
        // rather than as a conversion of an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        // Copies the native string into a managed string; a zero result pointer gives null.
        var result = IL2CPP.Il2CppStringToManaged(intPtr2);

        return result;
    }

    /// <summary>
    /// Same call path as above, but the native bool comes back boxed and has to be unboxed.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool GetShowInDevelopViewByExtension(this TransferDefine transferDefine)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(transferDefine);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShowInDevelopViewByExtension_Public_Static_Boolean_TransferDefine_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        // il2cpp_object_unbox returns a pointer to the boxed value's data, which is read here as a
        // bool.
        var result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);

        return result;
    }

    /// <summary>
    /// Follows the boxed-bool path of the previous wrapper, using the TimeLinerDefine handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool GetTimelineDefineEnableByExtension(this TimeLinerDefine timeLineDefine)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(timeLineDefine);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimelineDefineEnableByExtension_Public_Static_Boolean_TimeLinerDefine_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);

        return result;
    }

    /// <summary>
    /// Returns a string for a MaterialInfo through the HurtEffectGuid handle, using the same pack,
    /// invoke, check and convert sequence as GetResourceFileByExtension.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 362628, RefRangeEnd = 362632, XrefRangeStart = 362620, XrefRangeEnd = 362628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string HurtEffectGuid(this MaterialInfo materialInfo)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(materialInfo);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HurtEffectGuid_Public_Static_String_MaterialInfo_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = IL2CPP.Il2CppStringToManaged(intPtr2);

        return result;
    }

    /// <summary>
    /// The native method name uses a lowercase "hit", and the handle lookup depends on that exact
    /// spelling.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 362640, RefRangeEnd = 362644, XrefRangeStart = 362632, XrefRangeEnd = 362640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GethitEffectGuid(this MaterialInfo materialInfo)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(materialInfo);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GethitEffectGuid_Public_Static_String_MaterialInfo_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = IL2CPP.Il2CppStringToManaged(intPtr2);

        return result;
    }

    /// <summary>
    /// Third MaterialInfo-to-string wrapper; only the invoked handle differs from the two above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 362652, RefRangeEnd = 362653, XrefRangeStart = 362644, XrefRangeEnd = 362652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string WallEffectGuid(this MaterialInfo materialInfo)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(materialInfo);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WallEffectGuid_Public_Static_String_MaterialInfo_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = IL2CPP.Il2CppStringToManaged(intPtr2);

        return result;
    }

    /// <summary>
    /// Extension on a managed string: the argument has to be turned into a native string before it
    /// can be passed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 362660, RefRangeEnd = 362661, XrefRangeStart = 362653, XrefRangeEnd = 362660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string SpecialGetHitEffect(this string name)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);

        // The slot holds a native string newly created from name by ManagedStringToIl2Cpp, not a
        // pointer to an existing wrapped object.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialGetHitEffect_Public_Static_String_String_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = IL2CPP.Il2CppStringToManaged(intPtr2);

        return result;
    }

    /// <summary>
    /// First of the ActionGroupDefine-to-float wrappers; each returns a single float read out of
    /// the boxed native result.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 22261, RefRangeEnd = 22279, XrefRangeStart = 22261, XrefRangeEnd = 22279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float DelayTime_Ready(this ActionGroupDefine actionGroupDefine)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionGroupDefine);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayTime_Ready_Public_Static_Single_ActionGroupDefine_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        // Reads the unboxed data as a 4-byte float, matching the System.Single return type given
        // in the lookup.
        var result = *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);

        return result;
    }

    /// <summary>
    /// Same float path as DelayTime_Ready, using the ReadyScale handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe float DelayTime_ReadyScale(this ActionGroupDefine actionGroupDefine)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionGroupDefine);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayTime_ReadyScale_Public_Static_Single_ActionGroupDefine_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);

        return result;
    }

    /// <summary>
    /// Same float path, using the Charge handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe float DelayTime_Charge(this ActionGroupDefine actionGroupDefine)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionGroupDefine);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayTime_Charge_Public_Static_Single_ActionGroupDefine_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);

        return result;
    }

    /// <summary>
    /// Same float path, using the Go handle.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 362806, RefRangeEnd = 362809, XrefRangeStart = 362806, XrefRangeEnd = 362806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float DelayTime_Go(this ActionGroupDefine actionGroupDefine)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionGroupDefine);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayTime_Go_Public_Static_Single_ActionGroupDefine_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);

        return result;
    }

    /// <summary>
    /// Same float path, using the Air handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe float DelayTime_Air(this ActionGroupDefine actionGroupDefine)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionGroupDefine);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayTime_Air_Public_Static_Single_ActionGroupDefine_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);

        return result;
    }

    /// <summary>
    /// Same float path, using the Attack handle.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 362809, RefRangeEnd = 362857, XrefRangeStart = 362809, XrefRangeEnd = 362809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float DelayTime_Attack(this ActionGroupDefine actionGroupDefine)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionGroupDefine);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayTime_Attack_Public_Static_Single_ActionGroupDefine_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);

        return result;
    }

    /// <summary>
    /// Same float path, using the HitStop handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 362857, RefRangeEnd = 362859, XrefRangeStart = 362857, XrefRangeEnd = 362857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float DelayTime_HitStop(this ActionGroupDefine actionGroupDefine)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionGroupDefine);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayTime_HitStop_Public_Static_Single_ActionGroupDefine_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);

        return result;
    }

    /// <summary>
    /// Same float path, using the Return handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe float DelayTime_Return(this ActionGroupDefine actionGroupDefine)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionGroupDefine);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayTime_Return_Public_Static_Single_ActionGroupDefine_0, 0, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);

        return result;
    }

    /// <summary>
    /// Same float path, using the OwnerReturn handle; like the others it throws if the native call
    /// raised an exception.
    /// </summary>
    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 362859, RefRangeEnd = 362890, XrefRangeStart = 362859, XrefRangeEnd = 362859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float DelayTime_OwnerReturn(this ActionGroupDefine actionGroupDefine)
    {
        var intPtr = default(nint);

        var array = stackalloc void*[1];
        var ptr2 = array;

        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionGroupDefine);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayTime_OwnerReturn_Public_Static_Single_ActionGroupDefine_0, 0, ptr2, out intPtr);
        // A native exception raised by OwnerReturn is rethrown here, so the unbox below only runs
        // on a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var result = *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);

        return result;
    }
}
