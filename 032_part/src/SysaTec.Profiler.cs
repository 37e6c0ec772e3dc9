/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a thin proxy that holds only the
 * native object's pointer. The static constructor runs once, before any other member is used, and
 * resolves the native class, each field descriptor by name and each method descriptor by token.
 * The properties read and write those fields directly in native memory at the offsets the runtime
 * reports. The void methods call the native implementations through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. No field value is cached on the managed side, so
 * every access reflects the native object's current state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Principal;
using UnityEngine;
using UnityEngine.UI;
using SysaTec.Tasks;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.InteropServices;

using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Each instance wraps one native object pointer, and every member below works from that pointer.
/// The class declares no managed backing fields, so two wrappers around the same pointer see the
/// same data.
/// </summary>
public class EffectProfiler : MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, written only by the static constructor. Each property accessor
    /// passes its descriptor to il2cpp_field_get_offset on every call, rather than keeping a stored
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StartButton;
    private static readonly nint NativeFieldInfoPtr_PauseButton;
    private static readonly nint NativeFieldInfoPtr_EndButton;
    private static readonly nint NativeFieldInfoPtr_Slider;
    private static readonly nint NativeFieldInfoPtr_EndText;
    private static readonly nint NativeFieldInfoPtr_EndGO;
    private static readonly nint NativeFieldInfoPtr_NameGO;
    private static readonly nint NativeFieldInfoPtr_NameText;
    private static readonly nint NativeFieldInfoPtr_EffectRoot;
    private static readonly nint NativeFieldInfoPtr__Guids;
    private static readonly nint NativeFieldInfoPtr__Task;
    private static readonly nint NativeFieldInfoPtr__Watch;
    private static readonly nint NativeFieldInfoPtr__Stream;
    private static readonly nint NativeFieldInfoPtr__Sw;
    /// <summary>
    /// Native method descriptors, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartCheck_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Pause_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Stop_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnd_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Every reference property below follows this pattern. The getter adds the field's byte offset
    /// to the object's base address and reads the pointer stored there. A zero pointer becomes
    /// null, and any other pointer is turned into a typed wrapper by Il2CppObjectPool.
    /// </summary>
    public unsafe Button StartButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartButton);
            // The field slot holds a native object reference, so it is read as a raw pointer. For
            // example, with an offset of 0x18, the pointer stored at base+0x18 is read.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Checking for zero before calling the pool keeps an empty native field from producing
            // a wrapper around a null pointer.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        // The setter stores the new reference's native pointer into the field slot.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier instead of a raw pointer store, so the
            // native collector records the new reference. A plain store could leave the referenced
            // object untracked and allow it to be collected while still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as StartButton, typed as Button and bound to the PauseButton
    /// field descriptor.
    /// </summary>
    public unsafe Button PauseButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseButton);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the EndButton field descriptor. Reusing another property's descriptor
    /// here would read or overwrite the wrong slot.
    /// </summary>
    public unsafe Button EndButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndButton);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, returning a Slider wrapper for the native Slider field.
    /// </summary>
    public unsafe Slider Slider
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slider);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Slider>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, returning a Text wrapper for the EndText field.
    /// </summary>
    public unsafe Text EndText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndText);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a GameObject reference held in the EndGO field.
    /// </summary>
    public unsafe GameObject EndGO
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndGO);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndGO), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the GameObject held in the NameGO field.
    /// </summary>
    public unsafe GameObject NameGO
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameGO);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameGO), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, returning a Text wrapper for the NameText field.
    /// </summary>
    public unsafe Text NameText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the Transform held in the EffectRoot field.
    /// </summary>
    public unsafe Transform EffectRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectRoot);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native string array as an Il2CppStringArray wrapper, so the elements stay in
    /// native memory rather than being copied into a managed string array.
    /// </summary>
    public unsafe Il2CppStringArray _Guids
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guids);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guids), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to the Task type imported from the Tasks namespace, read and written like
    /// the other object fields.
    /// </summary>
    public unsafe Task _Task
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Task);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Task), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type is the IL2CPP runtime's own Stopwatch, not System.Diagnostics.Stopwatch, so its
    /// state lives in the native object.
    /// </summary>
    public unsafe Il2CppSystem.Diagnostics.Stopwatch _Watch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Watch);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Watch), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stream is the IL2CPP runtime's FileStream. This property only reads or replaces the
    /// reference and never opens, flushes or closes the stream.
    /// </summary>
    public unsafe Il2CppSystem.IO.FileStream _Stream
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stream);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stream), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The writer is the IL2CPP runtime's StreamWriter. Setting this property only swaps the stored
    /// reference and does not dispose the previous writer.
    /// </summary>
    public unsafe Il2CppSystem.IO.StreamWriter _Sw
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sw);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.StreamWriter>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sw), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native Awake. The method takes no arguments, so a null argument array is
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277882, XrefRangeEnd = 1277927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        // The call's return pointer is ignored because the native method returns void. Any
        // exception thrown natively comes back through intPtr2 instead of propagating.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        // Turns a non-zero native exception pointer into a thrown managed exception. Without this
        // call, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native StartCheck with no arguments, using the same invoke-then-raise
    /// sequence as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277927, XrefRangeEnd = 1277963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        // Uses its own method descriptor, so each wrapper reaches exactly one native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Pause with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277963, XrefRangeEnd = 1277965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Pause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Stop with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277965, XrefRangeEnd = 1277967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Runs once per process, before the first use of any member. Every descriptor that the
    /// properties and methods depend on is set here, so a failed lookup affects all of them.
    /// </summary>
    static EffectProfiler()
    {
        // Finds the native class by assembly file name and class name. The resulting pointer is
        // stored where the pool and il2cpp_object_new look for it.
        Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Profiler.dll", "", "EffectProfiler");
        // Runs the native class initializer before any fields or methods are resolved, so the
        // class is fully set up before the lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr);
        // Fields are found by their exact native names. Renaming a property does not matter, but
        // changing one of these strings breaks the matching accessor.
        NativeFieldInfoPtr_StartButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "StartButton");
        NativeFieldInfoPtr_PauseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "PauseButton");
        NativeFieldInfoPtr_EndButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "EndButton");
        NativeFieldInfoPtr_Slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "Slider");
        NativeFieldInfoPtr_EndText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "EndText");
        NativeFieldInfoPtr_EndGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "EndGO");
        NativeFieldInfoPtr_NameGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "NameGO");
        NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "NameText");
        NativeFieldInfoPtr_EffectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "EffectRoot");
        NativeFieldInfoPtr__Guids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "_Guids");
        NativeFieldInfoPtr__Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "_Task");
        NativeFieldInfoPtr__Watch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "_Watch");
        NativeFieldInfoPtr__Stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "_Stream");
        NativeFieldInfoPtr__Sw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, "_Sw");
        // Methods are found by metadata token rather than by name. Each token must match the
        // native method the wrapper calls, or the wrapper would invoke a different method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_StartCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_Pause_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_OnEnd_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything. The object pool uses this
    /// constructor, and so does the parameterless constructor below.
    /// </summary>
    public EffectProfiler(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. The allocation happens in
    /// the chained this(...) call, before the constructor body runs.
    /// </summary>
    [CallerCount(541)]
    [CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectProfiler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectProfiler>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        // Runs the native constructor on the freshly allocated object. Skipping this step would
        // leave the object with only its default field values.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}
