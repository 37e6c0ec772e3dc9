/*
 * Wraps a native playable behaviour that holds a start time and an end time as doubles, with
 * accessors that read and write those fields directly in native memory. The static constructor
 * resolves the class, both field handles and the constructor handle once. New instances come from
 * the parameterless constructor, and existing ones from the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

[Serializable]
public class ParticleEmissionBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Field handles are resolved once per type, and each access converts them to a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startTime;
    private static readonly IntPtr NativeFieldInfoPtr_endTime;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object and wraps it, then runs the native constructor on it and
    /// rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204831, XrefRangeEnd = 204832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleEmissionBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleEmissionBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ParticleEmissionBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sets the class pointer first, because the class initialization and every handle lookup below
    /// take it.
    /// </summary>
    static ParticleEmissionBehaviour()
    {
        Il2CppClassPointerStore<ParticleEmissionBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ParticleEmissionBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEmissionBehaviour>.NativeClassPtr);
        ParticleEmissionBehaviour.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmissionBehaviour>.NativeClassPtr, "startTime");
        ParticleEmissionBehaviour.NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmissionBehaviour>.NativeClassPtr, "endTime");
        ParticleEmissionBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionBehaviour>.NativeClassPtr, 100679448);
    }

    /// <summary>
    /// Wraps an existing native behaviour without running native construction.
    /// </summary>
    public ParticleEmissionBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public double startTime
    {
        get
        {
            // Reads eight bytes as a double at the instance pointer plus the offset; with offset
            // 16, a wrapper at P reads P+16 through P+23.
            unsafe { return *(double*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmissionBehaviour.NativeFieldInfoPtr_startTime)); }
        }
        set
        {
            unsafe { *(double*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmissionBehaviour.NativeFieldInfoPtr_startTime)) = value; }
        }
    }

    public double endTime
    {
        get
        {
            unsafe { return *(double*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmissionBehaviour.NativeFieldInfoPtr_endTime)); }
        }
        set
        {
            // Writes the double in place; no barrier is needed because the field holds no
            // reference.
            unsafe { *(double*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmissionBehaviour.NativeFieldInfoPtr_endTime)) = value; }
        }
    }
}
