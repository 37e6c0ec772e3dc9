/*
 * Gives managed code access to a static helper class in the IL2CPP runtime. The static constructor
 * binds the native class and caches method handles by metadata token. Init passes its single
 * GameObject argument to the matching native static method. The constructors either create a new
 * native instance or adopt an existing one.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;

public class TimeLineNewUtility : Il2CppSystem.Object
{
    /// <summary>
    /// The two Init overloads each get their own handle field from their own token, so a call binds
    /// to one exact native overload rather than being picked by name.
    /// </summary>
    static TimeLineNewUtility()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLineNewUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeLineNewUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLineNewUtility>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineNewUtility>.NativeClassPtr, 100679219);
        NativeMethodInfoPtr_InitCinemachine_Public_Static_Void_PlayableDirector_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineNewUtility>.NativeClassPtr, 100679220);
        NativeMethodInfoPtr_Init_Public_Static_Void_PlayableDirector_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineNewUtility>.NativeClassPtr, 100679221);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineNewUtility>.NativeClassPtr, 100679222);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201399, XrefRangeEnd = 201404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Init(UnityEngine.GameObject playableGameObject)
    {
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(playableGameObject);
        var __params = stackalloc IntPtr[1];
        __params[0] = __arg1;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0, System.IntPtr.Zero, (void**)__params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TimeLineNewUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineNewUtility>.NativeClassPtr))
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public TimeLineNewUtility(System.IntPtr pointer) : base(pointer)
    {
    }

    static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0;

    static readonly System.IntPtr NativeMethodInfoPtr_InitCinemachine_Public_Static_Void_PlayableDirector_Boolean_0;

    static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_PlayableDirector_Boolean_0;

    static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
