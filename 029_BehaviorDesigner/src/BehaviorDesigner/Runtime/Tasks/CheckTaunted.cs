/*
 * Gives managed code a handle on a native il2cpp task object, so it can read or replace its one
 * reference field and call its OnAwake and OnUpdate hooks. The static constructor resolves the
 * native class, then the field and method handles from it. Each call goes through
 * il2cpp_runtime_invoke, and any native exception it reports is rethrown.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks;

// Wrapper type for il2cpp type 'CheckTaunted'
public unsafe class CheckTaunted : Action
{
    /// <summary>
    /// The getter maps a zero native pointer to null and any other pointer to its pooled wrapper.
    /// The setter stores the reference through a GC write barrier.
    /// </summary>
    public BehaviorDesigner.Runtime.SharedMonster OwnerActor
    {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        get
        {
            // The field address is the object's native base plus the runtime offset for the handle
            // resolved at static initialization.
            var __field_value__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_OwnerActor);
            var __object_ptr__ = *(IntPtr*) (__field_value__);
            return __object_ptr__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedMonster>(__object_ptr__);
        }
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        set
        {
            var __nativeObjectPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __nativeFieldPtr1 = __nativeObjectPtr1 + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_OwnerActor);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeObjectPtr1, __nativeFieldPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CheckTaunted() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTaunted>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor, and this call runs its
        // native constructor.
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Virtual methods
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363605, XrefRangeEnd = 363617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnAwake()
    {
        // This throws before invoking anything if this wrapper holds a null native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The virtual lookup picks the override from the object's real native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363617, XrefRangeEnd = 363621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The TaskStatus result comes back boxed, so it is unboxed and read from the box's value
        // address.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an already created native object and skips the native constructor.
    /// </summary>
    public CheckTaunted(global::System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_OwnerActor;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CheckTaunted() {
        // The class must be resolved and initialized before the field and token lookups that
        // depend on it.
        Il2CppClassPointerStore<CheckTaunted>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CheckTaunted");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTaunted>.NativeClassPtr);
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTaunted>.NativeClassPtr, "OwnerActor");
        // Method handles are found by metadata token and must match the loaded native assembly.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTaunted>.NativeClassPtr, 100691888);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTaunted>.NativeClassPtr, 100691889);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTaunted>.NativeClassPtr, 100691890);
    }
}
