/*
 * Gives managed code access to a native IL2CPP CameraRenderDistanceController component, a
 * CustomMonoBehaviour with a render-distance data reference and a BoxCollider. The static
 * constructor resolves the native class, two field handles and four method handles. Properties
 * either read the native object's memory at field offsets or call a native getter. The OnEnable,
 * OnDisable and constructor wrappers forward to native code and rethrow any native exception as a
 * managed one.
 */
using System;
using UnityEngine;

namespace CameraController;

public class CameraRenderDistanceController : CustomMonoBehaviour
{
    /// <summary>
    /// Reads or writes the native RenderDistanceData reference; a zero pointer reads as null, and
    /// writes go through the GC write barrier.
    /// </summary>
    public unsafe RenderDistanceData CameraDistanceData
    {
        get
        {
            // Field address is the component's native address plus the runtime-reported offset of
            // CameraDistanceData.
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraDistanceData));
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? (RenderDistanceData)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenderDistanceData>(valuePtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Uses the write barrier because a reference is stored, so the garbage collector keeps
            // tracking the new object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraDistanceData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Unlike m_BoxCollider, which reads the stored field, this getter runs the native get_Collider
    /// method, so whatever logic that method holds runs on every access.
    /// </summary>
    public unsafe BoxCollider Collider
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336737, RefRangeEnd = 336740, XrefRangeStart = 336720, XrefRangeEnd = 336737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The native call returns the collider as an object pointer in ptr1, and ptr2 receives
            // any exception the getter throws.
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ptr2);
            // Checked before ptr1 is used, so a failing native getter throws instead of returning
            // a meaningless pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var ptr3 = ptr1;
            return ptr3 == IntPtr.Zero ? (BoxCollider)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoxCollider>(ptr3);
        }
    }

    /// <summary>
    /// Direct access to the stored m_BoxCollider field: the getter returns null on a zero pointer,
    /// and the setter writes through the write barrier.
    /// </summary>
    public unsafe BoxCollider m_BoxCollider
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider));
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? (BoxCollider)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoxCollider>(valuePtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Forwards to the component's native OnEnable with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336740, XrefRangeEnd = 336760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_OnEnable_Private_Void_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments; a native exception surfaces as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336760, XrefRangeEnd = 336767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_OnDisable_Private_Void_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocates a native instance from the stored class pointer, binds this proxy to it, then runs
    /// the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(48)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraRenderDistanceController()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraRenderDistanceController>.NativeClassPtr))
    {
        var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static CameraRenderDistanceController()
    {
        // Looks up the native class by assembly, namespace and class name; every handle below is
        // resolved against this pointer.
        var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CameraController", "CameraRenderDistanceController");
        // Stored before anything else because the parameterless constructor reads it to allocate
        // new native instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraRenderDistanceController>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_CameraDistanceData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CameraDistanceData");
        NativeFieldInfoPtr_m_BoxCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_BoxCollider");
        // Method handles are resolved by metadata token, and each wrapper above passes its handle
        // to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689493);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689494);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689496);
    }

    private static readonly IntPtr NativeFieldInfoPtr_CameraDistanceData;
    private static readonly IntPtr NativeFieldInfoPtr_m_BoxCollider;
    private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native component without running the native constructor.
    /// </summary>
    public CameraRenderDistanceController(IntPtr pointer)
      : base(pointer)
    {
    }
}
