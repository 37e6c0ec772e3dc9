/*
 * Wraps a native Timeline playable asset so managed code can read and write its four fields and
 * query its clip capabilities. The static constructor resolves the native class, field and method
 * handles once. Each accessor then reads or writes memory at the instance pointer plus that
 * field's offset, and method calls go through il2cpp_runtime_invoke with the stored handle.
 * Reference fields map a zero pointer to null and any other pointer to a pooled wrapper, and they
 * are written through the GC write barrier. Instances come from either the parameterless
 * constructor, which allocates and initializes a new native object, or the pointer constructor,
 * which wraps an existing one.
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
using UnityEngine.Timeline;

[Serializable]
public class ParticleControlClip : PlayableAsset
{
    /// <summary>
    /// Native field handles are set once by the static constructor and shared by all instances;
    /// each accessor turns its handle into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AutoRandom;
    private static readonly IntPtr NativeFieldInfoPtr_RandomSeed;
    private static readonly IntPtr NativeFieldInfoPtr_particleSystem;
    private static readonly IntPtr NativeFieldInfoPtr_template;
    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the capabilities the native getter reports, invoking it directly by its stored
    /// handle with no arguments rather than resolving an override on the object's runtime class.
    /// </summary>
    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleControlClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // An exception raised inside the native getter comes back through intPtr and is
            // rethrown here before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns a boxed value; unboxing yields a pointer to its data, which is
            // read as a ClipCaps.
            return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The chained constructor allocates the native object and wraps its pointer first, so the
    /// native parameterless constructor can then run on it with this as the target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204740, XrefRangeEnd = 204746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleControlClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleControlClip>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ParticleControlClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ParticleControlClip()
    {
        // Looks up the native class by assembly, an empty namespace and the class name; every
        // handle lookup below needs this pointer, so it must be set first.
        Il2CppClassPointerStore<ParticleControlClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ParticleControlClip");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleControlClip>.NativeClassPtr);
        ParticleControlClip.NativeFieldInfoPtr_AutoRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlClip>.NativeClassPtr, "AutoRandom");
        ParticleControlClip.NativeFieldInfoPtr_RandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlClip>.NativeClassPtr, "RandomSeed");
        ParticleControlClip.NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlClip>.NativeClassPtr, "particleSystem");
        ParticleControlClip.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlClip>.NativeClassPtr, "template");
        // Method handles are resolved by metadata token rather than by name.
        ParticleControlClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlClip>.NativeClassPtr, 100679440);
        ParticleControlClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlClip>.NativeClassPtr, 100679441);
        ParticleControlClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlClip>.NativeClassPtr, 100679442);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for example a
    /// pointer read from a reference field.
    /// </summary>
    public ParticleControlClip(IntPtr pointer) : base(pointer)
    {
    }

    public bool AutoRandom
    {
        get
        {
            // Reads a one-byte bool at the instance pointer plus the field offset; with an offset
            // of 24, a wrapper at address P reads P+24.
            unsafe { return *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleControlClip.NativeFieldInfoPtr_AutoRandom)); }
        }
        set
        {
            unsafe { *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleControlClip.NativeFieldInfoPtr_AutoRandom)) = value; }
        }
    }

    public uint RandomSeed
    {
        get
        {
            unsafe { return *(uint*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleControlClip.NativeFieldInfoPtr_RandomSeed)); }
        }
        set
        {
            // Writes the four-byte unsigned value in place; no write barrier is used because the
            // field holds no reference.
            unsafe { *(uint*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleControlClip.NativeFieldInfoPtr_RandomSeed)) = value; }
        }
    }

    public ParticleSystem particleSystem
    {
        get
        {
            unsafe
            {
                // Loads the raw native reference stored in the field.
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleControlClip.NativeFieldInfoPtr_particleSystem));
                ParticleSystem result;
                // A zero pointer means the field is unset, and it maps to null rather than to a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which supplies the wrapper
                    // for that native object.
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
                // Stores the new reference through the GC write barrier so the native collector
                // sees it; null stores a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleControlClip.NativeFieldInfoPtr_particleSystem))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    public ParticleControlBehaviour template
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleControlClip.NativeFieldInfoPtr_template));
                ParticleControlBehaviour result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParticleControlBehaviour>(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr pointer = base.Pointer;
                // Stores the value's own native pointer, so the clip refers to that same native
                // behaviour object; null is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleControlClip.NativeFieldInfoPtr_template))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
    }
}
