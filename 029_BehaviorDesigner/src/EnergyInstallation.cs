/// <summary>
/// Mirrors a native interactive object from SysaTec.Logic.dll in managed code: its lifecycle,
/// trigger and event methods forward to native code through il2cpp_runtime_invoke, and its data is
/// read and written directly in native memory. The static constructor resolves the class, seven
/// field handles by name and the method handles by metadata token. Most properties add a field's
/// offset to the object's address to reach its storage, while Triggered calls the native getter
/// instead. Reference fields are written through the garbage collector's write barrier, strings are
/// converted on every access, and bools are single bytes. Init alone is dispatched virtually.
/// </summary>
public class EnergyInstallation : InteractiveObject {
    /// <summary>
    /// Field handles set by the static constructor; the properties further down turn each one into
    /// a byte offset with il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Requirement;
    private static readonly nint NativeFieldInfoPtr_TipContent;
    private static readonly nint NativeFieldInfoPtr_FailTipContent;
    private static readonly nint NativeFieldInfoPtr_IsLoop;
    private static readonly nint NativeFieldInfoPtr_DontSave;
    private static readonly nint NativeFieldInfoPtr__Triggered;
    private static readonly nint NativeFieldInfoPtr_EventList;
    /// <summary>
    /// Method handles looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching members.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Triggered_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Triggered_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_PushEvent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Unlike _Triggered, which reads the backing byte, this calls the native get_Triggered method,
    /// so any logic in that getter runs and a native exception is rethrown.
    /// </summary>
    public unsafe bool Triggered {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            // Result discarded; the call is made for its check, which throws when the wrapper has
            // no live native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint intPtr;
            // The getter takes no parameters, so the argument array is null.
            nint* voidPtr = default(nint*);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyInstallation.NativeMethodInfoPtr_get_Triggered_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed; il2cpp_object_unbox gives the address of the payload,
            // which is read as the managed value. Unboxing comes after RaiseExceptionIfNecessary,
            // so it only runs on a real result.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Forwards to the native Start with a direct, non-virtual invoke of this class's handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162868, XrefRangeEnd = 162874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr;
        nint* voidPtr = default(nint*);
        // No arguments are passed, and a native exception is rethrown on the next line.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyInstallation.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy in the same direct way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162874, XrefRangeEnd = 162881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr;
        nint* voidPtr = default(nint*);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyInstallation.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the base Init and forwards to native code, resolving the target virtually below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162881, XrefRangeEnd = 162912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr;
        nint* voidPtr = default(nint*);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs; invoking the handle directly would
        // always run this class's body.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EnergyInstallation.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the collider to the native OnTriggerEnter; a null collider goes across as a zero
    /// pointer, and native exceptions are rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162912, XrefRangeEnd = 162944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr;
        // One slot, holding the collider's native object pointer.
        nint* voidPtr = stackalloc nint[(int)1];
        *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyInstallation.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding, using the native OnTriggerExit handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162944, XrefRangeEnd = 162970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr;
        nint* voidPtr = stackalloc nint[(int)1];
        *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyInstallation.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native PushEvent with no arguments and rethrows any native exception; no managed
    /// state changes here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162970, XrefRangeEnd = 162992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PushEvent() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr;
        nint* voidPtr = default(nint*);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyInstallation.NativeMethodInfoPtr_PushEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native instance with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162992, XrefRangeEnd = 163006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnergyInstallation()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr)) {
        // The native constructor takes no arguments, so the argument array is null.
        nint intPtr;
        nint* voidPtr = default(nint*);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyInstallation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class and runs its initializer before anything else, since each field and
    /// method lookup below takes the class pointer.
    /// </summary>
    static EnergyInstallation() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EnergyInstallation");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr);
        // Fields are found by their native name, so these strings must match the native field
        // names exactly; the methods further down are found by metadata token instead.
        EnergyInstallation.NativeFieldInfoPtr_Requirement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, "Requirement");
        EnergyInstallation.NativeFieldInfoPtr_TipContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, "TipContent");
        EnergyInstallation.NativeFieldInfoPtr_FailTipContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, "FailTipContent");
        EnergyInstallation.NativeFieldInfoPtr_IsLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, "IsLoop");
        EnergyInstallation.NativeFieldInfoPtr_DontSave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, "DontSave");
        EnergyInstallation.NativeFieldInfoPtr__Triggered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, "_Triggered");
        EnergyInstallation.NativeFieldInfoPtr_EventList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, "EventList");
        EnergyInstallation.NativeMethodInfoPtr_get_Triggered_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, 100676580);
        EnergyInstallation.NativeMethodInfoPtr_set_Triggered_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, 100676581);
        EnergyInstallation.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, 100676582);
        EnergyInstallation.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, 100676583);
        EnergyInstallation.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, 100676584);
        EnergyInstallation.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, 100676585);
        EnergyInstallation.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, 100676586);
        EnergyInstallation.NativeMethodInfoPtr_PushEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, 100676587);
        EnergyInstallation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyInstallation>.NativeClassPtr, 100676588);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public EnergyInstallation(nint pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Object-reference field accessed directly in native memory, without calling any native
    /// method.
    /// </summary>
    public unsafe InteractiveRequirement Requirement {
        get {
            // The field's address is the object's address plus the field's offset: an object at
            // 1000 with the field at offset 24 gives 1024.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr_Requirement));
            // Reads the native object pointer stored at that address.
            nint num2 = *(nint*)num;
            InteractiveRequirement result;
            // A zero pointer is a native null and maps to a managed null instead of a wrapper.
            if (num2 == 0) {
                result = null;
            } else {
                // Otherwise the pool supplies a managed InteractiveRequirement wrapper for that
                // native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteractiveRequirement>(num2);
            }
            return result;
        }
        set {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference instead of seeing a raw pointer write; a null value is stored as
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr_Requirement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native string field; every get converts the stored native string into a new managed string.
    /// </summary>
    public unsafe string TipContent {
        get {
            // Same offset arithmetic as Requirement, locating the native string pointer.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr_TipContent));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // ManagedStringToIl2Cpp allocates a native copy of value, and the write barrier
            // records it as referenced by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr_TipContent)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Another native string field, read and written exactly like TipContent.
    /// </summary>
    public unsafe string FailTipContent {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr_FailTipContent));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr_FailTipContent)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool field stored as one byte in the native object; the getter reads that byte as a bool.
    /// </summary>
    public unsafe bool IsLoop {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr_IsLoop));
            return *(bool*)num;
        }
        // Writes exactly 1 or 0, so native code always finds a canonical bool value.
        set {
            *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr_IsLoop)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same single-byte bool storage as IsLoop.
    /// </summary>
    public unsafe bool DontSave {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr_DontSave));
            return *(bool*)num;
        }
        set {
            *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr_DontSave)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Raw backing byte of Triggered; reading or writing it here skips the native get_Triggered
    /// method that the Triggered property calls.
    /// </summary>
    public unsafe bool _Triggered {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr__Triggered));
            return *(bool*)num;
        }
        set {
            *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr__Triggered)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Object-reference field handled like Requirement: null for a zero pointer, a pooled
    /// TriggerEventList wrapper otherwise.
    /// </summary>
    public unsafe TriggerEventList EventList {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr_EventList));
            nint num2 = *(nint*)num;
            TriggerEventList result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TriggerEventList>(num2);
            }
            return result;
        }
        set {
            // Stores value's native pointer through the write barrier, as the Requirement setter
            // does, with null stored as zero.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyInstallation.NativeFieldInfoPtr_EventList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
