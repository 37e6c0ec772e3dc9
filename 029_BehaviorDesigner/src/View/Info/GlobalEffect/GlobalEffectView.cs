/*
 * Exposes a native effect view to managed code. It reads and writes three of the view's instance
 * fields directly in native memory and forwards its methods to native code. The static constructor
 * resolves the class, the field handles and the method handles once. Each field accessor adds the
 * field's runtime offset to the object's native address. Reference fields come back as pooled
 * managed wrappers, or null for a zero pointer, and are stored through a GC write barrier. The
 * float field is read and written with a plain access. Update and Destroy dispatch through the
 * runtime class, while the constructor and RendererHandle call fixed methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace View.Info.GlobalEffect;

/// <summary>
/// Derives from Il2CppSystem.Object, so it can stand anywhere the native side expects a
/// managed-runtime object.
/// </summary>
public class GlobalEffectView : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_GameObject;
    private static readonly IntPtr NativeFieldInfoPtr__LeftTime;
    private static readonly IntPtr NativeFieldInfoPtr__SkinnedMeshRenderer;
    private static readonly IntPtr NativeMethodInfoPtr_RendererHandle_Protected_SkinnedMeshRenderer_SkinnedMeshRenderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static GlobalEffectView()
    {
        Il2CppClassPointerStore<GlobalEffectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "View.Info.GlobalEffect", "GlobalEffectView");
        // This runs the native static initialisation before the field and method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalEffectView>.NativeClassPtr);
        NativeFieldInfoPtr_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalEffectView>.NativeClassPtr, "GameObject");
        NativeFieldInfoPtr__LeftTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalEffectView>.NativeClassPtr, "_LeftTime");
        NativeFieldInfoPtr__SkinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalEffectView>.NativeClassPtr, "_SkinnedMeshRenderer");
        NativeMethodInfoPtr_RendererHandle_Protected_SkinnedMeshRenderer_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEffectView>.NativeClassPtr, 100687380);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEffectView>.NativeClassPtr, 100687381);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEffectView>.NativeClassPtr, 100687382);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEffectView>.NativeClassPtr, 100687383);
    }

    public GlobalEffectView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject GameObject
    {
        get
        {
            // The offset comes from the native runtime, so the field layout is not fixed in this
            // code. A zero pointer means the field is unset and gives null rather than a wrapper.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObject);
            var pointer = *(IntPtr*) objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            var gcHandlePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference. A raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePointer,
                gcHandlePointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObject),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _LeftTime
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftTime);
            // A float holds no reference, so this field uses a plain pointer read and write with
            // no barrier, unlike the two object fields.
            return *(float*) objectPointer;
        }
        set =>
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftTime)) = value;
    }

    public unsafe SkinnedMeshRenderer _SkinnedMeshRenderer
    {
        get
        {
            // Reads the field the same way as GameObject: take the offset, load the pointer, and
            // return null for zero.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkinnedMeshRenderer);
            var pointer = *(IntPtr*) objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(pointer);
        }
        set
        {
            var gcHandlePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePointer,
                gcHandlePointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkinnedMeshRenderer),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GlobalEffectView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalEffectView>.NativeClassPtr))
    {
        // Allocation happens in the chained constructor. This body runs the native parameterless
        // constructor on the new object.
        var intPtr = IntPtr.Zero;
        var intPtr2 = NativeMethodInfoPtr__ctor_Protected_Void_0;
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312431, XrefRangeEnd = 312448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkinnedMeshRenderer RendererHandle(SkinnedMeshRenderer originSkinnedMeshRenderer)
    {
        // Passes one renderer pointer to a fixed native method and wraps the renderer pointer it
        // returns.
        var intPtr = IntPtr.Zero;
        var intPtr2 = NativeMethodInfoPtr_RendererHandle_Protected_SkinnedMeshRenderer_SkinnedMeshRenderer_0;
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(originSkinnedMeshRenderer);
        var objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, (void**) ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var pointer = objectPointer;
        // A zero pointer from native code is returned as null, so callers must handle a null
        // result.
        return pointer == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<SkinnedMeshRenderer>(pointer);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312448, XrefRangeEnd = 312449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Update()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // The method is resolved through the object's native class, so a subclass override runs.
        // Its boxed bool is unboxed as the result.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_0), ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312449, XrefRangeEnd = 312455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Destroy()
    {
        var intPtr = IntPtr.Zero;
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same runtime-class dispatch as Update. Only the exception check follows,
        // because nothing is returned.
        var objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
