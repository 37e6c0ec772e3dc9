/*
 * Exposes a native IL2CPP class to managed code, where every member forwards to the native runtime
 * through cached field or method handles. The static constructor must run first: it finds the
 * class by assembly and name, initializes it, then resolves the field handle by name and the
 * method handles by metadata token. Method calls go through il2cpp_runtime_invoke with an empty
 * argument buffer, and any native exception is rethrown as a managed one before a result is used.
 * Object results become null for a zero pointer and are otherwise wrapped through
 * Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class LoadingAnimPlayer : CustomMonoBehaviour
{
    /// <summary>
    /// Handle of the native _MyCanvasGroup field; the field's byte offset inside the object is
    /// asked for again on each access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MyCanvasGroup;
    private static readonly IntPtr NativeMethodInfoPtr_get_MyCanvasGroup_Public_get_CanvasGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at pointer and allocates nothing; the
    /// parameterless constructor reaches this after allocating.
    /// </summary>
    public LoadingAnimPlayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads through the native getter instead of the field, so whatever the getter does natively
    /// also runs here.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup MyCanvasGroup
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211933, XrefRangeEnd = 211941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the buffer passed to invoke has zero length.
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyCanvasGroup_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            // Must come before the result is read, because when invoke reports an exception the
            // result pointer is not a usable object.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __returnValue = __result;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__returnValue);
        }
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LoadingAnimPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingAnimPlayer>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly, bypassing the native getter used by
    /// MyCanvasGroup.
    /// </summary>
    public UnityEngine.CanvasGroup _MyCanvasGroup
    {
        get
        {
            unsafe
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the field offset, and the value
                // stored there is itself an object pointer.
                IntPtr __field__MyCanvasGroup = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyCanvasGroup));
                // A zero pointer in the field becomes null; any other value is wrapped through the
                // object pool.
                return __field__MyCanvasGroup == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__field__MyCanvasGroup);
            }
        }
        set
        {
            unsafe
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);;
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector is told about the new reference the field now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211941, XrefRangeEnd = 211953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211953, XrefRangeEnd = 211964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211964, XrefRangeEnd = 211976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static LoadingAnimPlayer()
    {
        // The class pointer has to be resolved first, because the initialization and every lookup
        // below take it as input.
        Il2CppClassPointerStore<LoadingAnimPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LoadingAnimPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingAnimPlayer>.NativeClassPtr);
        // The field is looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr__MyCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingAnimPlayer>.NativeClassPtr, "_MyCanvasGroup");
        NativeMethodInfoPtr_get_MyCanvasGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingAnimPlayer>.NativeClassPtr, 100680070);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingAnimPlayer>.NativeClassPtr, 100680071);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingAnimPlayer>.NativeClassPtr, 100680072);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingAnimPlayer>.NativeClassPtr, 100680073);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingAnimPlayer>.NativeClassPtr, 100680074);
    }
}
