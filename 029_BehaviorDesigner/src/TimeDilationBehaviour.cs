/*
 * Exposes a native IL2CPP PlayableBehaviour object to managed code through a wrapper that holds
 * one float field, timeScale. The static constructor resolves the native class, the field handle
 * and the constructor handle once. The property then reads and writes the float in place at the
 * field's offset from the object's native address. The parameterless constructor allocates a
 * native instance and then runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Playables;

[Serializable]
public class TimeDilationBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Native field handle set in the static constructor. Every property access asks the runtime
    /// for the byte offset it describes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timeScale;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float timeScale
    {
        get
        {
            // The address is the native object pointer plus the field offset, and the float is
            // read straight from native memory, so the managed side keeps no cached copy.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale);
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale);
            *(float*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205001, XrefRangeEnd = 205002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeDilationBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The native constructor takes no arguments, so a null argument array is passed, and a
        // thrown native exception comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TimeDilationBehaviour()
    {
        Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeDilationBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr, "timeScale");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr, 100679475);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor reaches this one right after allocating.
    /// </summary>
    public TimeDilationBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
