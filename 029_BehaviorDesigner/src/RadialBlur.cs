/*
 * Exposes a radial-blur post-process volume component that lives in the IL2CPP runtime to managed
 * code. The static constructor resolves the native class once, then finds each field by name and
 * each method by metadata token, and stores the handles in the static readonly fields. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Properties read and write native memory directly: static values are
 * copied from class storage, and object fields are reached at the object's base address plus the
 * field offset. HDRP drives the lifecycle by calling Setup once, Render for each camera frame, and
 * Cleanup on release.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine.Rendering.HighDefinition;

[Serializable]
public sealed class RadialBlur : CustomPostProcessVolumeComponent
{
    /// <summary>
    /// Handle to the native static ShaderName field, set in the static constructor and used by both
    /// accessors of the ShaderName property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ShaderName;
    
    /// <summary>
    /// Handles for the native static integer fields, read by the matching static properties below;
    /// these accessors only read, never write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Intensity;
    
    private static readonly IntPtr NativeFieldInfoPtr_SampleCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_XBias;
    
    private static readonly IntPtr NativeFieldInfoPtr_YBias;
    
    private static readonly IntPtr NativeFieldInfoPtr_RangeUpperLimit;
    
    private static readonly IntPtr NativeFieldInfoPtr_RangeLowerLimit;
    
    private static readonly IntPtr NativeFieldInfoPtr_InputTexture;
    
    /// <summary>
    /// Handles for the native instance fields. Their names differ from the static ones above only
    /// by letter case, so each lookup refers to a distinct field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_intensity;
    
    private static readonly IntPtr NativeFieldInfoPtr_sampleCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_xBias;
    
    private static readonly IntPtr NativeFieldInfoPtr_yBias;
    
    private static readonly IntPtr NativeFieldInfoPtr_rangeLowerLimit;
    
    private static readonly IntPtr NativeFieldInfoPtr_rangeUpperLimit;
    
    private static readonly IntPtr NativeFieldInfoPtr__material;
    
    /// <summary>
    /// Method handles are found by metadata token rather than by name, so each one must match the
    /// native class's own tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public override unsafe UnityEngine.Rendering.HighDefinition.CustomPostProcessInjectionPoint injectionPoint { [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        // The runtime returns the enum boxed; unboxing gives a pointer to the value, which is
        // dereferenced to copy it out. The exception check comes first because il2cpp_ret is not a
        // usable box when the native getter threw.
        var il2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Rendering.HighDefinition.CustomPostProcessInjectionPoint*) IL2CPP.il2cpp_object_unbox(il2cpp_ret);
    }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131600, XrefRangeEnd = 131604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsActive()
    {
        // Same invoke, check and unbox sequence as injectionPoint, here copying out a one-byte
        // bool from the returned box.
        var il2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131604, XrefRangeEnd = 131618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
        // Setup takes no arguments, so a null argument array is passed; the return value is
        // ignored because the method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131618, XrefRangeEnd = 131644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Render(UnityEngine.Rendering.CommandBuffer cmd, UnityEngine.Rendering.HighDefinition.HDCamera camera, UnityEngine.Rendering.RTHandle source, UnityEngine.Rendering.RTHandle destination)
    {
        // One pointer slot per argument, in the order of the native signature.
        // Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so null arguments reach
        // native code unchecked, while the instance itself must be non-null.
        var il2cpp_param_ptrs = stackalloc void*[4];
        il2cpp_param_ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cmd);
        il2cpp_param_ptrs[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
        il2cpp_param_ptrs[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
        il2cpp_param_ptrs[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
        // The four argument pointers go to the native Render, which records its work into cmd. Any
        // native exception is raised as managed right after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) il2cpp_param_ptrs, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131644, XrefRangeEnd = 131648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Cleanup()
    {
        // Releases native resources through the native Cleanup. Like the other forwarders, it
        // fails on a wrapper whose native pointer is zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131648, XrefRangeEnd = 131678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RadialBlur () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr))
    {
        // Runs the native constructor body on the new object. Without this step the native fields,
        // including the volume parameters that the getters below return, would not be initialized.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before class_init and before any field
    /// or method lookup, because every lookup uses it. Running class_init also runs the native
    /// static initializer, so the static getters read initialized values.
    /// </summary>
    static RadialBlur()
    {
        Il2CppClassPointerStore<RadialBlur>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "RadialBlur");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr);
        // Fields are found by exact name, case included; "Intensity" and "intensity" resolve to
        // different fields.
        NativeFieldInfoPtr_ShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "ShaderName");
        NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "Intensity");
        NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "SampleCount");
        NativeFieldInfoPtr_XBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "XBias");
        NativeFieldInfoPtr_YBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "YBias");
        NativeFieldInfoPtr_RangeUpperLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "RangeUpperLimit");
        NativeFieldInfoPtr_RangeLowerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "RangeLowerLimit");
        NativeFieldInfoPtr_InputTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "InputTexture");
        NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "intensity");
        NativeFieldInfoPtr_sampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "sampleCount");
        NativeFieldInfoPtr_xBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "xBias");
        NativeFieldInfoPtr_yBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "yBias");
        NativeFieldInfoPtr_rangeLowerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "rangeLowerLimit");
        NativeFieldInfoPtr_rangeUpperLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "rangeUpperLimit");
        NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, "_material");
        // Each handle is looked up by token on the same class pointer; the tokens are consecutive,
        // one per wrapped method.
        NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, 100674632);
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, 100674633);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, 100674634);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, 100674635);
        NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, 100674636);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr, 100674637);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor. The object pool uses it
    /// when turning field pointers into wrappers, and the parameterless constructor uses it after
    /// allocation.
    /// </summary>
    public RadialBlur(IntPtr pointer) : base(pointer){}
    /// <summary>
    /// The only static value with a setter. The getter copies the native string pointer and
    /// converts it to a new managed string on each call; the setter converts the managed value to a
    /// native string before storing it.
    /// </summary>
    public static unsafe System.String ShaderName
    {
        get
        {
            IntPtr var_ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShaderName, (void*)&var_ret);
                return IL2CPP.Il2CppStringToManaged(var_ret);
        }
        set
        {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Copies the four-byte static value into a local and returns it; there is no setter, so
    /// managed code cannot change it.
    /// </summary>
    public static unsafe System.Int32 Intensity
    {
        get
        {
            int var_ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Intensity, (void*)&var_ret);
                return var_ret;
        }
    }
    
    /// <summary>
    /// Read-only static integer, copied out of native class storage on every access.
    /// </summary>
    public static unsafe System.Int32 SampleCount
    {
        get
        {
            int var_ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SampleCount, (void*)&var_ret);
                return var_ret;
        }
    }
    
    /// <summary>
    /// Read-only static integer with the same copy-on-read pattern as Intensity.
    /// </summary>
    public static unsafe System.Int32 XBias
    {
        get
        {
            int var_ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XBias, (void*)&var_ret);
                return var_ret;
        }
    }
    
    /// <summary>
    /// Read-only static integer, paired with XBias.
    /// </summary>
    public static unsafe System.Int32 YBias
    {
        get
        {
            int var_ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YBias, (void*)&var_ret);
                return var_ret;
        }
    }
    
    /// <summary>
    /// Read-only static integer; its native field is looked up after the lower-limit field is
    /// declared, but lookup order has no effect.
    /// </summary>
    public static unsafe System.Int32 RangeUpperLimit
    {
        get
        {
            int var_ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RangeUpperLimit, (void*)&var_ret);
                return var_ret;
        }
    }
    
    /// <summary>
    /// Read-only static integer, read the same way as RangeUpperLimit.
    /// </summary>
    public static unsafe System.Int32 RangeLowerLimit
    {
        get
        {
            int var_ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RangeLowerLimit, (void*)&var_ret);
                return var_ret;
        }
    }
    
    /// <summary>
    /// Read-only static integer despite its name; it is read as an int, not as a texture reference.
    /// </summary>
    public static unsafe System.Int32 InputTexture
    {
        get
        {
            int var_ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputTexture, (void*)&var_ret);
                return var_ret;
        }
    }
    
    /// <summary>
    /// Instance field holding a ClampedFloatParameter reference. The field offset is fetched again
    /// on every access rather than cached.
    /// </summary>
    public unsafe UnityEngine.Rendering.ClampedFloatParameter intensity
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity);
            // The field's address is the object's native base pointer plus the offset; the stored
            // value is itself a pointer to the parameter object.
            var fieldPtr = (IntPtr) ((byte*)objectPointer + (int) fieldOffset);
            var __extIl2CppFieldValue = *(IntPtr*)fieldPtr;
            // A zero pointer yields null; otherwise the object pool supplies a wrapper for the
            // native parameter.
            var __result = __extIl2CppFieldValue == IntPtr.Zero ? default(UnityEngine.Rendering.ClampedFloatParameter) : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(__extIl2CppFieldValue);
            return __result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The only instance parameter of integer type; otherwise it has the same read and write path
    /// as intensity.
    /// </summary>
    public unsafe UnityEngine.Rendering.ClampedIntParameter sampleCount
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleCount);
            var fieldPtr = (IntPtr) ((byte*)objectPointer + (int) fieldOffset);
            var __extIl2CppFieldValue = *(IntPtr*)fieldPtr;
            // A null field returns null; a non-null field is wrapped as ClampedIntParameter.
            var __result = __extIl2CppFieldValue == IntPtr.Zero ? default(UnityEngine.Rendering.ClampedIntParameter) : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedIntParameter>(__extIl2CppFieldValue);
            return __result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleCount);
            // Barrier write, as for the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float parameter, accessed through the same offset-and-pool path as intensity.
    /// </summary>
    public unsafe UnityEngine.Rendering.ClampedFloatParameter xBias
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xBias);
            var fieldPtr = (IntPtr) ((byte*)objectPointer + (int) fieldOffset);
            var __extIl2CppFieldValue = *(IntPtr*)fieldPtr;
            var __result = __extIl2CppFieldValue == IntPtr.Zero ? default(UnityEngine.Rendering.ClampedFloatParameter) : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(__extIl2CppFieldValue);
            return __result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xBias);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float parameter, the vertical counterpart of xBias, with identical access code.
    /// </summary>
    public unsafe UnityEngine.Rendering.ClampedFloatParameter yBias
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yBias);
            var fieldPtr = (IntPtr) ((byte*)objectPointer + (int) fieldOffset);
            var __extIl2CppFieldValue = *(IntPtr*)fieldPtr;
            var __result = __extIl2CppFieldValue == IntPtr.Zero ? default(UnityEngine.Rendering.ClampedFloatParameter) : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(__extIl2CppFieldValue);
            return __result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yBias);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float parameter; the native instance field pairs with rangeUpperLimit.
    /// </summary>
    public unsafe UnityEngine.Rendering.ClampedFloatParameter rangeLowerLimit
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeLowerLimit);
            var fieldPtr = (IntPtr) ((byte*)objectPointer + (int) fieldOffset);
            var __extIl2CppFieldValue = *(IntPtr*)fieldPtr;
            var __result = __extIl2CppFieldValue == IntPtr.Zero ? default(UnityEngine.Rendering.ClampedFloatParameter) : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(__extIl2CppFieldValue);
            return __result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeLowerLimit);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float parameter with the same get and set path as rangeLowerLimit.
    /// </summary>
    public unsafe UnityEngine.Rendering.ClampedFloatParameter rangeUpperLimit
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeUpperLimit);
            var fieldPtr = (IntPtr) ((byte*)objectPointer + (int) fieldOffset);
            var __extIl2CppFieldValue = *(IntPtr*)fieldPtr;
            var __result = __extIl2CppFieldValue == IntPtr.Zero ? default(UnityEngine.Rendering.ClampedFloatParameter) : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(__extIl2CppFieldValue);
            return __result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeUpperLimit);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Material reference held by the native component. It is read and written through the same
    /// offset, pool and write-barrier path as the parameters, and setting it replaces the native
    /// reference without releasing the previous one.
    /// </summary>
    public unsafe UnityEngine.Material _material
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material);
            var fieldPtr = (IntPtr) ((byte*)objectPointer + (int) fieldOffset);
            var __extIl2CppFieldValue = *(IntPtr*)fieldPtr;
            // A zero pointer means no material is assigned, and the getter returns null.
            var __result = __extIl2CppFieldValue == IntPtr.Zero ? default(UnityEngine.Material) : Il2CppObjectPool.Get<UnityEngine.Material>(__extIl2CppFieldValue);
            return __result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material);
            // A null value clears the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
