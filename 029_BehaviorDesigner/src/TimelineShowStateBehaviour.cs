/*
 * Exposes a native IL2CPP PlayableBehaviour holding two double fields, startTime and endTime, to
 * managed code. Each property reads or writes its eight-byte value directly at the field's offset
 * inside the native object. The field handles it uses are resolved once in the static constructor.
 * The parameterless constructor allocates a native instance and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Playables;

[Serializable]
public class TimelineShowStateBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Field handles for the two doubles. The static constructor sets both before any property can
    /// be used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startTime;

    private static readonly IntPtr NativeFieldInfoPtr_endTime;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe double startTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
            // Reads the double in place. Nothing here enforces a range or an ordering between
            // startTime and endTime.
            return *(double*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
            *(double*)intPtr = value;
        }
    }

    public unsafe double endTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime);
            return *(double*)intPtr;
        }
        set
        {
            // Writes go straight into native memory. Being a value type, the double needs no GC
            // write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime);
            *(double*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimelineShowStateBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineShowStateBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // A null argument array is passed because the native constructor takes none, and exc
        // carries back any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TimelineShowStateBehaviour()
    {
        Il2CppClassPointerStore<TimelineShowStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineShowStateBehaviour");
        // Class initialization runs before the field lookups, so the native class is ready when
        // its fields are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineShowStateBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineShowStateBehaviour>.NativeClassPtr, "startTime");
        NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineShowStateBehaviour>.NativeClassPtr, "endTime");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineShowStateBehaviour>.NativeClassPtr, 100679485);
    }

    /// <summary>
    /// Wraps an existing native behaviour, for example one returned by the clip's template getter
    /// through the object pool.
    /// </summary>
    public TimelineShowStateBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
