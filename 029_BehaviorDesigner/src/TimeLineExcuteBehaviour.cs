/*
 * Lets managed code create and drive a playable behaviour class that lives in the IL2CPP runtime,
 * and reach that class's GameObject field. The static constructor binds the native class from
 * SysaTec.Logic.dll and caches the handles every member depends on. Each member turns the wrapper
 * into its native pointer. It then either invokes a cached method through il2cpp_runtime_invoke or
 * reads and writes memory at a field offset.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class TimeLineExcuteBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Runs once before first use. NativeClassPtr must be stored first, because class
    /// initialization and each lookup below take it as input. Methods are found by metadata token
    /// and the field by its name.
    /// </summary>
    static TimeLineExcuteBehaviour()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLineExcuteBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeLineExcuteBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLineExcuteBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineExcuteBehaviour>.NativeClassPtr, "Go");
        NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineExcuteBehaviour>.NativeClassPtr, 100679204);
        NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineExcuteBehaviour>.NativeClassPtr, 100679205);
        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineExcuteBehaviour>.NativeClassPtr, 100679206);
        NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineExcuteBehaviour>.NativeClassPtr, 100679207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineExcuteBehaviour>.NativeClassPtr, 100679208);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201280, XrefRangeEnd = 201286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Release()
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, __thisPtr, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(309)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TimeLineExcuteBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineExcuteBehaviour>.NativeClassPtr))
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native object already at this address; no native constructor runs.
    /// </summary>
    public TimeLineExcuteBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    static readonly System.IntPtr NativeFieldInfoPtr_Go;

    static readonly System.IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

    static readonly System.IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

    static readonly System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

    static readonly System.IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

    static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.GameObject Go
    {
        // Reads the object pointer at this object's address plus the field offset, so with the
        // object at A and an offset of 16 it reads A+16. Zero gives null, and any other value
        // becomes a GameObject wrapper from Il2CppObjectPool.
        get
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldAddr = ((byte*)__thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Go));
            var __fieldValue = *(System.IntPtr*)(__fieldAddr);
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__fieldValue);
        }

        // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new
        // reference; null is stored as a zero pointer.
        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldAddr = ((byte*)__thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Go));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)__fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
