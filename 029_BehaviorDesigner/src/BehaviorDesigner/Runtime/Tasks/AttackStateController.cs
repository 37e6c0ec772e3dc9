/*
 * Gives managed code a handle on a native il2cpp object of this task class, so it can read and
 * write three of the object's fields and call its task hooks. The static constructor resolves the
 * native class once and then looks up the field and method handles from it. Each field accessor
 * adds the field's runtime offset to the object's native address. Each method passes its handle to
 * il2cpp_runtime_invoke and rethrows any exception the native call reports. The parameterless
 * constructor allocates and initializes a new native object, while the pointer constructor wraps
 * an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks;

// Wrapper type for il2cpp type 'AttackStateController'
public unsafe class AttackStateController : Action
{
    /// <summary>
    /// Reference-typed field: the getter returns null when the stored native pointer is zero, and
    /// otherwise returns the pooled managed wrapper for that pointer.
    /// </summary>
    public BehaviorDesigner.Runtime.Behavior _AttackState
    {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        get
        {
            // The address is the object's native base plus the field offset that the runtime
            // reports for the handle resolved in the static constructor.
            var __field_value__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__AttackState);
            var __object_ptr__ = *(IntPtr*) (__field_value__);
            return __object_ptr__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.Behavior>(__object_ptr__);
        }
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        set
        {
            // The setter writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
            // the collector is told about the new reference held by this object.
            var __nativeObjectPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __nativeFieldPtr1 = __nativeObjectPtr1 + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__AttackState);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeObjectPtr1, __nativeFieldPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: it is read and written as a bool directly at its address, and needs no
    /// write barrier because it holds no reference.
    /// </summary>
    public System.Boolean _Registered
    {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        get
        {
            var __field_value__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__Registered);
            return *(System.Boolean*) (__field_value__);
        }
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        set
        {
            var __field_value__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__Registered);
            *(System.Boolean*) (__field_value__) = value;
        }
    }

    /// <summary>
    /// Like _Registered, this is a bool stored inline in the native object and read or written with
    /// no conversion.
    /// </summary>
    public System.Boolean _EventReceived
    {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        get
        {
            var __field_value__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__EventReceived);
            return *(System.Boolean*) (__field_value__);
        }
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        set
        {
            var __field_value__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__EventReceived);
            *(System.Boolean*) (__field_value__) = value;
        }
    }

    // Constructors
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AttackStateController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackStateController>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on it; without it the fields would hold only default values.
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // A nonzero ptr means the native call raised an exception, which is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Virtual methods
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363543, XrefRangeEnd = 363549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnAwake()
    {
        // The result is discarded; this call only makes sure this wrapper holds a non-null native
        // pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The virtual method is resolved against the object's actual native class, so an override
        // in a native subclass runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363549, XrefRangeEnd = 363578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The lookup for OnStart follows the same steps as OnAwake, with only the method handle
        // differing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363578, XrefRangeEnd = 363584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public  void ReceivedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // ReceivedEvent invokes its handle directly with no virtual lookup, so the method from
        // this exact class always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivedEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // il2cpp_runtime_invoke returns the TaskStatus result boxed as a native object.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The unbox gives the address of the value inside the box, which is then read as a
        // TaskStatus.
        return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363584, XrefRangeEnd = 363605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // OnEnd passes no arguments and returns nothing, and any native exception is rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so that object must
    /// already be initialized.
    /// </summary>
    public AttackStateController(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles, looked up by name from the native class; accessors turn them into offsets on
    /// each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__AttackState;
    private static readonly System.IntPtr NativeFieldInfoPtr__Registered;
    private static readonly System.IntPtr NativeFieldInfoPtr__EventReceived;
    /// <summary>
    /// Method handles, looked up by metadata token, so each token must match the loaded native
    /// assembly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReceivedEvent_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AttackStateController() {
        // The class pointer has to be stored and the class initialized first, because every field
        // and method lookup below takes it as input.
        Il2CppClassPointerStore<AttackStateController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "AttackStateController");
        // il2cpp_runtime_class_init runs the native class's static initialization before any of
        // its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackStateController>.NativeClassPtr);
        NativeFieldInfoPtr__AttackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackStateController>.NativeClassPtr, "_AttackState");
        NativeFieldInfoPtr__Registered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackStateController>.NativeClassPtr, "_Registered");
        NativeFieldInfoPtr__EventReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackStateController>.NativeClassPtr, "_EventReceived");
        // Token values are taken exactly as given; a token that does not match the loaded metadata
        // would give a wrong or empty handle.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackStateController>.NativeClassPtr, 100691882);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackStateController>.NativeClassPtr, 100691883);
        NativeMethodInfoPtr_ReceivedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackStateController>.NativeClassPtr, 100691884);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackStateController>.NativeClassPtr, 100691885);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackStateController>.NativeClassPtr, 100691886);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackStateController>.NativeClassPtr, 100691887);
    }
}
