/*
 * Wraps a native effect object so managed code can create it for an actor, advance it, build its
 * view, tear it down and read its shared flash time. The static constructor resolves the native
 * class and its method handles once. Each instance call then turns this wrapper into a native
 * pointer, invokes the native method, and rethrows any native exception as a managed one. Update,
 * Destroy and CreateGlobalEffectView find their target through the object's runtime class, while
 * the constructor and MatHandle call one fixed method. The effect's state and logic live in native
 * code, not in this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace View.Info.GlobalEffect;

/// <summary>
/// Adds to GlobalEffectController a native per-actor setup step and a per-renderer material step,
/// MatHandle, plus a static float read from the native class.
/// </summary>
public class FlashShadow : GlobalEffectController
{
    /// <summary>
    /// These handles are filled once by the static constructor, and every member below uses them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GhostFlashTime;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IActor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGlobalEffectView_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatHandle_Private_Void_SkinnedMeshRenderer_0;

    static FlashShadow()
    {
        Il2CppClassPointerStore<FlashShadow>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "View.Info.GlobalEffect", "FlashShadow");
        // This runs the native class's static initialisation before any member is used, so
        // GhostFlashTime reads an initialised value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlashShadow>.NativeClassPtr);
        NativeFieldInfoPtr_GhostFlashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashShadow>.NativeClassPtr, "GhostFlashTime");
        NativeMethodInfoPtr__ctor_Public_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashShadow>.NativeClassPtr, 100687375);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashShadow>.NativeClassPtr, 100687376);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashShadow>.NativeClassPtr, 100687377);
        NativeMethodInfoPtr_CreateGlobalEffectView_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashShadow>.NativeClassPtr, 100687378);
        NativeMethodInfoPtr_MatHandle_Private_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashShadow>.NativeClassPtr, 100687379);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312382, XrefRangeEnd = 312385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlashShadow(IActor owner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashShadow>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound it to this
        // wrapper. This body then runs the native constructor on that object, passing the owner's
        // pointer as its only argument.
        var intPtr = IntPtr.Zero;
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IActor_0, ptr, (void**) arguments, out intPtr);
        // A native exception comes back through the out pointer, and this call turns it into a
        // managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public FlashShadow(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe float GhostFlashTime
    {
        get
        {
            var value = default(float);
            // Copies the static field's current value into the local. The property has no setter,
            // so managed code can only read it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GhostFlashTime, &value);
            return value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312385, XrefRangeEnd = 312386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Update()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // The override is looked up for this object's actual native class first, so a subclass's
        // Update runs rather than this class's own. The boxed bool it returns is then unboxed.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312386, XrefRangeEnd = 312387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Destroy()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // This uses the same runtime-class lookup as Update, but there is no result to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CreateGlobalEffectView()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGlobalEffectView_Public_Virtual_Void_0), ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312387, XrefRangeEnd = 312431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatHandle(SkinnedMeshRenderer skinnedMeshRenderer)
    {
        var intPtr = IntPtr.Zero;
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skinnedMeshRenderer);
        // Calls the fixed method handle without a virtual lookup, so the same native method runs
        // whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatHandle_Private_Void_SkinnedMeshRenderer_0, ptr, (void**) arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
