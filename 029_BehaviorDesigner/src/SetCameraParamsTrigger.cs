/*
 * Gives managed code access to a native IL2CPP class that reacts to trigger colliders and holds a
 * float and a bool field. The static constructor resolves the native class, then its two fields
 * and seven methods, and caches each handle in a static field. Each wrapper method passes the
 * native object pointer and any arguments to il2cpp_runtime_invoke with the matching cached method
 * handle, then surfaces any native exception. The two properties skip the invoke path and read or
 * write the native object's memory directly at the field's runtime offset.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using SysaTec;

/// <summary>
/// Instances are thin handles over a native object; all state lives in native memory, not in
/// managed fields.
/// </summary>
public class SetCameraParamsTrigger : CustomMonoBehaviour
{ 
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166272, XrefRangeEnd = 166282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(SetCameraParamsTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns any exception reported by the native call into a managed throw; without it native
        // failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166282, XrefRangeEnd = 166292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(SetCameraParamsTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166292, XrefRangeEnd = 166303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        // The receiver is resolved first; the collider may be passed as is, and its native pointer
        // becomes the single argument.
        IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr otherPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot holds
        // the collider's object pointer; the stack buffer lives only for this call.
        IntPtr* argArray = stackalloc IntPtr[1];
        argArray[0] = otherPtr;
        IL2CPP.il2cpp_runtime_invoke(SetCameraParamsTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, selfPtr, (void**)argArray, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166303, XrefRangeEnd = 166314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr otherPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr* argArray = stackalloc IntPtr[1];
        argArray[0] = otherPtr;
            // Same single-argument pattern as OnTriggerEnter, but bound to the exit method handle.
            IL2CPP.il2cpp_runtime_invoke(SetCameraParamsTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, selfPtr, (void**)argArray, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166314, XrefRangeEnd = 166320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCameraParams()
    {
        // Takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(SetCameraParamsTrigger.NativeMethodInfoPtr_SetCameraParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166320, XrefRangeEnd = 166325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCameraParams()
    {
        // The reset counterpart of SetCameraParams; what it restores is decided by the native
        // method body.
        IL2CPP.il2cpp_runtime_invoke(SetCameraParamsTrigger.NativeMethodInfoPtr_ResetCameraParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166325, XrefRangeEnd = 166326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetCameraParamsTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCameraParamsTrigger>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SetCameraParamsTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Field handles are used only to look up byte offsets at access time; the method handles below
    /// select which native method each wrapper invokes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FollowDis;
    private static readonly IntPtr NativeFieldInfoPtr__SetValue;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCameraParams_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetCameraParams_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs this before the first instance is made or a static is read, so every cached handle
    /// is set before any wrapper uses it.
    /// </summary>
    static SetCameraParamsTrigger()
    {
        // The class pointer is stored first because every lookup below takes it as input.
        Il2CppClassPointerStore<SetCameraParamsTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SetCameraParamsTrigger");
        // Runs the native class's static initialization before its fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCameraParamsTrigger>.NativeClassPtr);
        // Fields are looked up by name, so a native field renamed elsewhere would leave this
        // handle unresolved.
        SetCameraParamsTrigger.NativeFieldInfoPtr_FollowDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCameraParamsTrigger>.NativeClassPtr, "FollowDis");
        SetCameraParamsTrigger.NativeFieldInfoPtr__SetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCameraParamsTrigger>.NativeClassPtr, "_SetValue");
        // Methods are resolved by metadata token rather than by name, one token per wrapper.
        SetCameraParamsTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraParamsTrigger>.NativeClassPtr, 100676814);
        SetCameraParamsTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraParamsTrigger>.NativeClassPtr, 100676815);
        SetCameraParamsTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraParamsTrigger>.NativeClassPtr, 100676816);
        SetCameraParamsTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraParamsTrigger>.NativeClassPtr, 100676817);
        SetCameraParamsTrigger.NativeMethodInfoPtr_SetCameraParams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraParamsTrigger>.NativeClassPtr, 100676818);
        SetCameraParamsTrigger.NativeMethodInfoPtr_ResetCameraParams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraParamsTrigger>.NativeClassPtr, 100676819);
        SetCameraParamsTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraParamsTrigger>.NativeClassPtr, 100676820);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object; used by the parameterless constructor and
    /// when the runtime hands back an existing instance.
    /// </summary>
    public SetCameraParamsTrigger(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe float FollowDis
    {
        get
        {
            // Address equals the native object start plus the field offset; with an offset of 0x20
            // and an object at 0x1000, the float is read from 0x1020.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCameraParamsTrigger.NativeFieldInfoPtr_FollowDis));
            // Read straight from native memory with no invoke, so no native exception check is
            // involved.
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCameraParamsTrigger.NativeFieldInfoPtr_FollowDis)) = value;
        }
    }

    public unsafe bool _SetValue
    {
        get
        {
            // Reads one byte-sized bool at the object address plus the field's offset, the same
            // addressing as FollowDis.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCameraParamsTrigger.NativeFieldInfoPtr__SetValue));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCameraParamsTrigger.NativeFieldInfoPtr__SetValue)) = value;
        }
    }
}
