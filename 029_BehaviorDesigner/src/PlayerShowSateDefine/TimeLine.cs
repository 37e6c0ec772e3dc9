/*
 * Wraps a native IL2CPP object of the runtime class TimeLine from SysaTec.Logic.dll so that
 * managed code can call its fall-type query and its enter, late-update and exit hooks. The static
 * constructor resolves the native class once and caches one method handle for each wrapped method.
 * Each wrapper then looks up the override for the object's actual native class, invokes it on
 * this.Pointer and rethrows any native exception. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the IntPtr constructor only attaches to an
 * object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayerShowSateDefine;

public unsafe class TimeLine : PlayerShowSateAction
{
    [Il2CppInterop.Common.Attributes.CallerCount(70)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 122670, RefRangeStart = 122600, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override ActorDefine.FallType AutoChangeToFallStateType()
    {
        IntPtr ptr;
        // The method is looked up through the object's own class, so a native subclass of TimeLine
        // runs its own override. ptr stays null unless the native method threw.
        IntPtr worked = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TimeLine.NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), this.Pointer, null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime returns value-type results boxed, so the enum is read from the unboxed
        // payload. The exception check above means this only runs after a successful call.
        return *(ActorDefine.FallType*)IL2CPP.il2cpp_object_unbox(worked);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 332057, XrefRangeEnd = 332081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnEnter(PlayerShowState ownerShowState)
    {
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
        // The runtime takes arguments as an array of pointers. For a single reference argument,
        // that array is just the address of the one object pointer held in the local above, which
        // stays valid for the length of this synchronous call.
        IntPtr* ptr3 = &ptr2;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TimeLine.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), this.Pointer, (void**)ptr3, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(14643)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 14767, RefRangeStart = 124, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnLateUpdate()
    {
        IntPtr ptr;
        // No arguments are passed, so the argument array is null. As with the other hooks, only
        // the exception pointer is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TimeLine.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), this.Pointer, null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 332081, XrefRangeEnd = 332104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnExit()
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TimeLine.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), this.Pointer, null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Construction takes two steps. The chained constructor obtains a native instance of the class
    /// and wraps it, and then the native parameterless .ctor is invoked on that pointer. Without
    /// the second step, the native constructor's work would never run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2702)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 17806, RefRangeStart = 15104, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TimeLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLine>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(TimeLine.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Each wrapped method has one cached handle. The static constructor fills it once, and every
    /// call reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class handle must be stored before class_init and before the method lookups, because
    /// every token lookup is made against that handle.
    /// </summary>
    static TimeLine()
    {
        Il2CppClassPointerStore<TimeLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "TimeLine");
        // Forces the native class's static initialisation, so that it is complete before any
        // wrapped method runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLine>.NativeClassPtr);
        TimeLine.NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLine>.NativeClassPtr, 100688925);
        TimeLine.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLine>.NativeClassPtr, 100688926);
        TimeLine.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLine>.NativeClassPtr, 100688927);
        TimeLine.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLine>.NativeClassPtr, 100688928);
        TimeLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLine>.NativeClassPtr, 100688929);
    }
    
    /// <summary>
    /// Attaches to an existing native object without allocating anything or running any native
    /// constructor. The parameterless constructor chains here with the pointer it has just
    /// allocated.
    /// </summary>
    public TimeLine(IntPtr pointer) : base(pointer)
    {
    }
}
