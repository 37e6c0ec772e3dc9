/*
 * Wraps a native playable behaviour that holds a bound ParticleSystem reference and a float,
 * exposing both as properties that read and write native memory directly. Handles come from the
 * static constructor, and instances come from either the allocating constructor or the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

[Serializable]
public class ParticleControlMixerBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Handles for the two native fields; _binding is a reference and totalSize a float, so only
    /// _binding takes the pooled-wrapper and write-barrier paths below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__binding;
    private static readonly IntPtr NativeFieldInfoPtr_totalSize;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance and wraps it, then runs the native parameterless constructor on
    /// it and rethrows any native exception.
    /// </summary>
    [CallerCount(309)]
    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleControlMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleControlMixerBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Passes base.Pointer, already set by the chained constructor, as the target object.
        IL2CPP.il2cpp_runtime_invoke(ParticleControlMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sets the class pointer and initializes the class first, because the field and method lookups
    /// that follow depend on that pointer.
    /// </summary>
    static ParticleControlMixerBehaviour()
    {
        Il2CppClassPointerStore<ParticleControlMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ParticleControlMixerBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleControlMixerBehaviour>.NativeClassPtr);
        ParticleControlMixerBehaviour.NativeFieldInfoPtr__binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlMixerBehaviour>.NativeClassPtr, "_binding");
        ParticleControlMixerBehaviour.NativeFieldInfoPtr_totalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlMixerBehaviour>.NativeClassPtr, "totalSize");
        ParticleControlMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlMixerBehaviour>.NativeClassPtr, 100679443);
        ParticleControlMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlMixerBehaviour>.NativeClassPtr, 100679444);
    }

    /// <summary>
    /// Wraps an existing native mixer without running native construction.
    /// </summary>
    public ParticleControlMixerBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public ParticleSystem _binding
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleControlMixerBehaviour.NativeFieldInfoPtr__binding));
                ParticleSystem result;
                // An unset field holds a zero pointer and becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr pointer = base.Pointer;
                // Writes through the write barrier so the collector tracks the reference; null is
                // stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleControlMixerBehaviour.NativeFieldInfoPtr__binding))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    public float totalSize
    {
        get
        {
            // Reads four bytes as a float at the instance pointer plus the offset; an offset of 20
            // reads P+20 for a wrapper at P.
            unsafe { return *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleControlMixerBehaviour.NativeFieldInfoPtr_totalSize)); }
        }
        set
        {
            unsafe { *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleControlMixerBehaviour.NativeFieldInfoPtr_totalSize)) = value; }
        }
    }
}
