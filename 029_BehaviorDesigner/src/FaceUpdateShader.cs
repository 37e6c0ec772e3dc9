/*
 * Wraps a native IL2CPP object of class FaceUpdateShader so managed code can read and write its
 * fields and call its five parameterless methods. The static constructor resolves the native
 * class, runs its class initializer and caches one handle per field and per method; every accessor
 * and call below uses those handles. Instance fields are reached by adding a field's native offset
 * to this.Pointer and dereferencing. Static string fields go through the runtime's static get and
 * set calls, converting between managed and IL2CPP strings. Each method invokes the native
 * implementation on this object with no arguments and rethrows any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using System;

/// <summary>
/// Derives from CustomMonoBehaviour and holds no managed state of its own: every property reads or
/// writes memory of the native object whose address is this.Pointer.
/// </summary>
public class FaceUpdateShader : CustomMonoBehaviour
{
    // Fields
    public static unsafe string _HeadForward
    {
        get
        {
            // Receives the raw pointer to the IL2CPP string held in the static field.
            nint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HeadForward, &__result);
            // Returns a managed string built from that pointer; to change the native field, assign
            // through the setter instead of editing the result.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // Converts the managed value to an IL2CPP string and stores that pointer in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__HeadForward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string _HeadRight
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HeadRight, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__HeadRight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string _DissolveInt
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DissolveInt, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DissolveInt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string _DissolveIntBW
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DissolveIntBW, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DissolveIntBW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe bool DissolveControl
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached; adding it to
            // the object's base address gives the field's address.
            var __ptr = (System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DissolveControl);
            // Reads a single byte as a bool, so the native field must be a one-byte boolean for
            // this to match its layout.
            return *(bool*)__ptr;
        }
        set
        {
            var __ptr = (System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DissolveControl);
            *(bool*)__ptr = value;
        }
    }
    public unsafe float dissolveInt
    {
        get
        {
            // Same offset arithmetic as DissolveControl, here for a 4-byte float.
            var __ptr = (System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolveInt);
            return *(float*)__ptr;
        }
        set
        {
            var __ptr = (System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolveInt);
            *(float*)__ptr = value;
        }
    }
    public unsafe float dissolveIntBW
    {
        get
        {
            // Reads the second float field the same way; it has its own field handle and offset,
            // separate from dissolveInt.
            var __ptr = (System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolveIntBW);
            return *(float*)__ptr;
        }
        set
        {
            var __ptr = (System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolveIntBW);
            *(float*)__ptr = value;
        }
    }
    public unsafe UnityEngine.Transform TargetTransform
    {
        get
        {
            // The field stores a native object pointer, not the object itself.
            var __ptr = (System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform);
            var __result = *(System.IntPtr*)__ptr;
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get returns a managed
            // Transform wrapper for that native address.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }
        set
        {
            // Throws if this wrapper has no native object behind it, before any write is
            // attempted.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the new reference is
            // tracked; a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.Renderer _Renderer
    {
        get
        {
            // Same pointer read as TargetTransform, typed as a Renderer.
            var __ptr = (System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderer);
            var __result = *(System.IntPtr*)__ptr;
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(__result);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Renderer pointer with a write barrier, as TargetTransform's setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.MaterialPropertyBlock _MaterialPropertyBlock
    {
        get
        {
            // Same pointer read as the other reference fields, typed as a MaterialPropertyBlock.
            var __ptr = (System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialPropertyBlock);
            var __result = *(System.IntPtr*)__ptr;
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(__result);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null clears the stored MaterialPropertyBlock reference, since it becomes a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialPropertyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors
    public FaceUpdateShader(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it; the wrapper exists before the native constructor
    /// body has run.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FaceUpdateShader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        System.IntPtr* __args = null;
        // exc receives a pointer to any exception the native constructor threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        // Converts a non-zero native exception into a managed throw; a zero value returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277432, XrefRangeEnd = 277468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Casting to Il2CppObjectBase gives access to Pointer, the native instance the call runs
        // on.
        var __this = (Il2CppObjectBase)this;
        System.IntPtr* __args = null;
        // The handle is named Private but this wrapper is public, so managed code can call it
        // directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __this.Pointer, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277468, XrefRangeEnd = 277487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUpdate()
    {
        // Same pattern as OnEnable, bound to the OnUpdate handle.
        var __this = (Il2CppObjectBase)this;
        System.IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, __this.Pointer, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDir()
    {
        // Same pattern, bound to the SetDir handle.
        var __this = (Il2CppObjectBase)this;
        System.IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDir_Private_Void_0, __this.Pointer, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277487, XrefRangeEnd = 277508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // Same pattern, bound to the OnDisable handle.
        var __this = (Il2CppObjectBase)this;
        System.IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __this.Pointer, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277508, XrefRangeEnd = 277529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // Same pattern, bound to the OnDestroy handle.
        var __this = (Il2CppObjectBase)this;
        System.IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, __this.Pointer, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    // Static Constructor
    static FaceUpdateShader()
    {
        // Looks up the native class by assembly, empty namespace and class name; every handle
        // below is resolved against this pointer.
        Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FaceUpdateShader");
        // Runs the native class initializer so the static string fields hold their initial values
        // before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr);
        // Field handles are looked up by their exact native names, so a rename on the native side
        // must be matched here.
        NativeFieldInfoPtr__HeadForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, "_HeadForward");
        NativeFieldInfoPtr__HeadRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, "_HeadRight");
        NativeFieldInfoPtr__DissolveInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, "_DissolveInt");
        NativeFieldInfoPtr__DissolveIntBW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, "_DissolveIntBW");
        // Instance field handles are resolved once here; each property then asks for the offset
        // per access.
        NativeFieldInfoPtr_DissolveControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, "DissolveControl");
        NativeFieldInfoPtr_dissolveInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, "dissolveInt");
        NativeFieldInfoPtr_dissolveIntBW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, "dissolveIntBW");
        NativeFieldInfoPtr_TargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, "TargetTransform");
        NativeFieldInfoPtr__Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, "_Renderer");
        NativeFieldInfoPtr__MaterialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, "_MaterialPropertyBlock");
        // Method handles are found by metadata token rather than by name, so these tokens must
        // stay matched to the native methods they stand for.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, 100684579);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, 100684580);
        NativeMethodInfoPtr_SetDir_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, 100684581);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, 100684582);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, 100684583);
        // The constructor handle is resolved last, after the five method handles.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUpdateShader>.NativeClassPtr, 100684584);
    }
    /// <summary>
    /// Set only in the static constructor and readonly afterwards, so every accessor reads the same
    /// handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__HeadForward;
    private static readonly System.IntPtr NativeFieldInfoPtr__HeadRight;
    private static readonly System.IntPtr NativeFieldInfoPtr__DissolveInt;
    private static readonly System.IntPtr NativeFieldInfoPtr__DissolveIntBW;
    private static readonly System.IntPtr NativeFieldInfoPtr_DissolveControl;
    private static readonly System.IntPtr NativeFieldInfoPtr_dissolveInt;
    private static readonly System.IntPtr NativeFieldInfoPtr_dissolveIntBW;
    private static readonly System.IntPtr NativeFieldInfoPtr_TargetTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr__Renderer;
    private static readonly System.IntPtr NativeFieldInfoPtr__MaterialPropertyBlock;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetDir_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
