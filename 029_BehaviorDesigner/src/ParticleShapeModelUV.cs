/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields.
 * The static constructor runs before any member is used; it resolves the native class, then a
 * handle for each field by name and for each method by metadata token. Each method wrapper passes
 * its method handle and this object's native pointer to il2cpp_runtime_invoke, with no arguments,
 * and rethrows any native exception. Each property finds its field by adding the runtime field
 * offset to the object's base address. Reference fields are stored through the garbage collector's
 * write barrier, while float and int fields are written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy whose state lives entirely in the native object; the wrapper itself holds only the
/// pointer kept by the base class.
/// </summary>
public class ParticleShapeModelUV : CustomMonoBehaviour {
    /// <summary>
    /// Field handles filled once by the static constructor; the property accessors ask them for
    /// byte offsets on every access rather than caching the offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_clipTexture;
    private static readonly nint NativeFieldInfoPtr_clip;
    private static readonly nint NativeFieldInfoPtr_tex;
    private static readonly nint NativeFieldInfoPtr_ps;
    private static readonly nint NativeFieldInfoPtr_width;
    private static readonly nint NativeFieldInfoPtr_height;
    private static readonly nint NativeFieldInfoPtr_LastClip;
    /// <summary>
    /// Method handles looked up by token, one per wrapper method below, including the native
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273596, XrefRangeEnd = 273622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable() {
        // The converted pointer is discarded; the call only checks that a native object is bound
        // before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // A null argument array is passed because the native method takes no parameters.
        nint* intPtr = null;
        // ex receives a native exception pointer, which stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        // Turns a nonzero ex into a managed exception so a native failure is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273622, XrefRangeEnd = 273627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh() {
        // Same invoke pattern as OnEnable, using the Refresh handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273627, XrefRangeEnd = 273639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUpdate() {
        // Same invoke pattern, using the OnUpdate handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273639, XrefRangeEnd = 273651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy() {
        // Same invoke pattern, using the OnDestroy handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273651, XrefRangeEnd = 273663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable() {
        // Same invoke pattern, using the OnDisable handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273663, XrefRangeEnd = 273664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParticleShapeModelUV() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr)) {
        nint ex;
        nint* intPtr = null;
        // Runs the native constructor on the newly allocated object; without it, the native fields
        // keep their raw allocated values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    static ParticleShapeModelUV() {
        // Stores the class pointer in the shared generic store, which the allocating constructor
        // and the lookups below read.
        Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ParticleShapeModelUV");
        // Initializes the native class before any field or method lookup, so its static state is
        // ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr);
        // Field handles are found by exact field name on the class resolved above.
        NativeFieldInfoPtr_clipTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, "clipTexture");
        NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, "clip");
        NativeFieldInfoPtr_tex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, "tex");
        NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, "ps");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, "height");
        NativeFieldInfoPtr_LastClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, "LastClip");
        // Method handles are found by metadata token on the same class rather than by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, 100684186);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, 100684187);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, 100684188);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, 100684189);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, 100684190);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleShapeModelUV>.NativeClassPtr, 100684191);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; it is
    /// also the target the allocating constructor chains to.
    /// </summary>
    public ParticleShapeModelUV(nint pointer) : base(pointer) {
    }
    public unsafe Texture2D clipTexture {
        get {
            // Field address equals the object base plus the offset; for example, a base of 0x1000
            // and an offset of 0x18 give 0x1018.
            nint ex = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipTexture));
            nint intPtr = *(nint*)ex;
            // A zero reference maps to null; otherwise the object pool supplies a managed
            // Texture2D wrapper for the pointer.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
        } set {
            nint ex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference; the non-throwing
            // conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ex, (nint)((byte*)ex + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float clip {
        get {
            // A float value field is read in place, with no object wrapping.
            nint ex = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
            return *(float*)ex;
        } set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)) = value;
        }
    }
    public unsafe Texture2D tex {
        get {
            // Same offset-and-wrap pattern as clipTexture, for a separate texture field.
            nint ex = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex));
            nint intPtr = *(nint*)ex;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
        } set {
            nint ex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store, so it goes through the write barrier like clipTexture.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ex, (nint)((byte*)ex + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ParticleSystem ps {
        get {
            // Reads the native ParticleSystem reference, returning null when the field is zero.
            nint ex = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps));
            nint intPtr = *(nint*)ex;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
        } set {
            nint ex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the ParticleSystem reference; assigning null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ex, (nint)((byte*)ex + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int width {
        get {
            // The int is read directly at the field offset; there is no range check on the value.
            nint ex = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
            return *(int*)ex;
        } set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }
    public unsafe int height {
        get {
            // Same direct int read as width, at the height field's offset.
            nint ex = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
            return *(int*)ex;
        } set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
        }
    }
    public unsafe float LastClip {
        get {
            // Float read at the LastClip offset; a direct write like the others, with no barrier
            // needed for a value type.
            nint ex = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastClip));
            return *(float*)ex;
        } set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastClip)) = value;
        }
    }
}
