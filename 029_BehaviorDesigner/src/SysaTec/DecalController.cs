/*
 * Lets managed code drive a DecalController component that lives in the IL2CPP runtime: the
 * wrapper stores no data of its own and reaches the native object through its pointer. The static
 * constructor resolves the native class, its field handles by name and its method handles by
 * metadata token. Each property uses one of those field handles to read or write the native field
 * at its offset. Awake, OnEnable, Update and the parameterless constructor forward to the native
 * methods through il2cpp_runtime_invoke, so their behavior is whatever the native code does.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec;

/// <summary>
/// Every member goes through the native object bound to this wrapper, either by the pointer
/// constructor or by the parameterless constructor.
/// </summary>
public class DecalController : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native _Decal field. Only the offset taken from it is used, never a
    /// stored value, so the layout always comes from the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Decal;

    private static readonly nint NativeFieldInfoPtr_Size;

    private static readonly nint NativeFieldInfoPtr_FadeFactor;

    private static readonly nint NativeFieldInfoPtr_EnableFade;

    private static readonly nint NativeFieldInfoPtr_DissolveTrigger;

    private static readonly nint NativeFieldInfoPtr_DistortionTrigger;

    private static readonly nint NativeFieldInfoPtr_DissolveInt;

    private static readonly nint NativeFieldInfoPtr_EnableDissolveInt;

    private static readonly nint NativeFieldInfoPtr_DistortionInt;

    private static readonly nint NativeFieldInfoPtr_EnableDistortionInt;

    /// <summary>
    /// Method handles are looked up by token rather than by name and are used only as the target of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field: unlike the value-typed properties below, it needs null mapping on
    /// read and a GC write barrier on write.
    /// </summary>
    public unsafe UnityEngine.Rendering.HighDefinition.DecalProjector _Decal
    {
        get
        {
            // Address of the field is the native object's base plus the runtime field offset, for
            // example base 0x1000 plus offset 0x18 gives 0x1018.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Decal));
            nint intPtr = *(nint*)num;
            // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
            // hands back a DecalProjector wrapper for that native object.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.DecalProjector>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. A null value turns into a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Decal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is copied straight to and from native memory. This relies on the native field having
    /// the same layout as UnityEngine.Vector3.
    /// </summary>
    public unsafe Vector3 Size
    {
        get
        {
            // The offset is looked up again on every access rather than cached in the wrapper.
            return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
        }
    }

    /// <summary>
    /// The float and bool properties below follow the same pattern: a typed read or write at base
    /// plus offset, with no barrier because no object reference is stored.
    /// </summary>
    public unsafe float FadeFactor
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeFactor));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeFactor)) = value;
        }
    }

    public unsafe float EnableFade
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableFade));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableFade)) = value;
        }
    }

    /// <summary>
    /// The bool is read as one byte at the field address.
    /// </summary>
    public unsafe bool DissolveTrigger
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DissolveTrigger));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DissolveTrigger)) = value;
        }
    }

    public unsafe bool DistortionTrigger
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistortionTrigger));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistortionTrigger)) = value;
        }
    }

    public unsafe float DissolveInt
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DissolveInt));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DissolveInt)) = value;
        }
    }

    public unsafe float EnableDissolveInt
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDissolveInt));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDissolveInt)) = value;
        }
    }

    public unsafe float DistortionInt
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistortionInt));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistortionInt)) = value;
        }
    }

    public unsafe float EnableDistortionInt
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDistortionInt));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDistortionInt)) = value;
        }
    }

    /// <summary>
    /// The native method takes no arguments, so the args array passed in is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350661, XrefRangeEnd = 350685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Its result is thrown away. The call only checks that the wrapper still has a native
        // object before the invoke starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr methodInfo = NativeMethodInfoPtr_Awake_Private_Void_0;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* obj = null;
        // The out parameter receives the native exception object, or zero if the method returned
        // normally.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr2, (void**)obj, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // in the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke sequence as Awake, aimed at the native OnEnable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350685, XrefRangeEnd = 350699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr methodInfo = NativeMethodInfoPtr_OnEnable_Private_Void_0;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr2, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke sequence, aimed at the native Update handle. Calling it from managed code runs
    /// the native per-frame logic once more, on top of any call the engine makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350699, XrefRangeEnd = 350710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr methodInfo = NativeMethodInfoPtr_Update_Private_Void_0;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr2, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating the object takes two steps. il2cpp_object_new allocates an uninitialized native
    /// object and hands it to the pointer constructor, and only then does the body run the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350710, XrefRangeEnd = 350711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DecalController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalController>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        // By this point the chained constructor has bound the new native pointer, so the NotNull
        // conversion succeeds.
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr2, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member of the class is first used, so every handle is set by the time a
    /// property or method needs it.
    /// </summary>
    static DecalController()
    {
        // Finds the class by assembly, namespace and name. il2cpp_runtime_class_init then runs the
        // native static initialization before any field or method is resolved.
        Il2CppClassPointerStore<DecalController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "DecalController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalController>.NativeClassPtr);
        // Field names must match the native field names exactly, since they are resolved by
        // string.
        NativeFieldInfoPtr__Decal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "_Decal");
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "Size");
        NativeFieldInfoPtr_FadeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "FadeFactor");
        NativeFieldInfoPtr_EnableFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "EnableFade");
        NativeFieldInfoPtr_DissolveTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "DissolveTrigger");
        NativeFieldInfoPtr_DistortionTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "DistortionTrigger");
        NativeFieldInfoPtr_DissolveInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "DissolveInt");
        NativeFieldInfoPtr_EnableDissolveInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "EnableDissolveInt");
        NativeFieldInfoPtr_DistortionInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "DistortionInt");
        NativeFieldInfoPtr_EnableDistortionInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "EnableDistortionInt");
        // The four tokens are resolved in the same order as the wrapper methods that use them.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalController>.NativeClassPtr, 100691086);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalController>.NativeClassPtr, 100691087);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalController>.NativeClassPtr, 100691088);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalController>.NativeClassPtr, 100691089);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// Il2CppObjectPool and the parameterless constructor both go through here.
    /// </summary>
    public DecalController(IntPtr pointer)
        : base(pointer)
    {
    }
}
