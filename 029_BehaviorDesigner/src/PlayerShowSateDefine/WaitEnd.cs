/*
 * Wraps the native class WaitEnd from SysaTec.Logic.dll in the same way, exposing its fall-type
 * query, its late-update hook and construction. Each wrapper gets a method handle cached by the
 * static constructor, resolves the override for the object's actual native class, invokes it with
 * no arguments and rethrows any native exception. Unlike TimeLine, it declares no enter or exit
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayerShowSateDefine;

public unsafe class WaitEnd : PlayerShowSateAction
{
    [Il2CppInterop.Common.Attributes.CallerCount(70)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 122670, RefRangeStart = 122600, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override ActorDefine.FallType AutoChangeToFallStateType()
    {
        IntPtr ptr;
        // Because of the virtual lookup, a native subclass override wins. The out pointer is set
        // only if the native method threw.
        IntPtr worked = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WaitEnd.NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), this.Pointer, null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The FallType comes back boxed, so it is read from the unboxed payload, and only after
        // the exception check has passed.
        return *(ActorDefine.FallType*)IL2CPP.il2cpp_object_unbox(worked);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(14643)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 14767, RefRangeStart = 124, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnLateUpdate()
    {
        IntPtr ptr;
        // With no arguments, null is given for the argument array, and the exception pointer is
        // checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WaitEnd.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), this.Pointer, null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Allocates a native WaitEnd instance through the chained constructor, then runs the native
    /// parameterless .ctor on that pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2702)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 17806, RefRangeStart = 15104, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public WaitEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(WaitEnd.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// These handles are filled once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Stores the class handle and initialises the class first, because every token lookup below is
    /// resolved against that handle.
    /// </summary>
    static WaitEnd()
    {
        Il2CppClassPointerStore<WaitEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "WaitEnd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr);
        WaitEnd.NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr, 100688921);
        WaitEnd.NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr, 100688922);
        WaitEnd.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr, 100688923);
        WaitEnd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr, 100688924);
    }
    
    /// <summary>
    /// Wraps an already existing native object, with no allocation and no native constructor call.
    /// </summary>
    public WaitEnd(IntPtr pointer) : base(pointer)
    {
    }
}
