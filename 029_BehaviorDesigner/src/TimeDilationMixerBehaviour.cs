/*
 * Exposes a native IL2CPP PlayableBehaviour to managed code, with one float field, m_OldTimeScale,
 * that is read and written in place at its native offset. The static constructor resolves the
 * class and the field before any instance member runs. It also resolves, by metadata token, the
 * handles of OnGraphStart, ProcessFrame, OnGraphStop and the constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Playables;

public class TimeDilationMixerBehaviour : PlayableBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_OldTimeScale;

    /// <summary>
    /// Handles for the native playback callbacks, each looked up by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float m_OldTimeScale
    {
        get
        {
            // The float is read directly at the native address plus the field offset, and the
            // offset is queried again on each access.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OldTimeScale);
            return *(float*)intPtr;
        }
        set
        {
            // Writes go straight into the native object. A float needs no GC write barrier, unlike
            // the reference fields stored by the clip wrappers.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OldTimeScale);
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// Allocates the native object first, binds this wrapper to it through the IntPtr constructor,
    /// then runs the native constructor. A native exception is rethrown in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeDilationMixerBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TimeDilationMixerBehaviour()
    {
        Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeDilationMixerBehaviour");
        // Runs the class's native static initialization before its field and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_m_OldTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr, "m_OldTimeScale");
        NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr, 100679479);
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr, 100679480);
        NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr, 100679481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr, 100679482);
    }

    /// <summary>
    /// Wraps a native instance that already exists, and its native constructor is not run again.
    /// </summary>
    public TimeDilationMixerBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
