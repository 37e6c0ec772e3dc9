/// <summary>
/// Exposes a native IL2CPP component from SysaTec.Logic.dll to managed code through Il2CppInterop.
/// Each trigger callback and the parameterless constructor only forward to the native
/// implementation. The static constructor first resolves the native class and the method handles
/// those members pass to il2cpp_runtime_invoke. Each callback then checks the wrapper, packs the
/// collider into a one-slot argument array, invokes the native method and rethrows any native
/// exception as a managed one.
/// </summary>
public class Elevator_InTrigger : CustomMonoBehaviour {
    /// <summary>
    /// Handle of the native OnTriggerEnter, set by the static constructor like the three handles
    /// below; C# runs that constructor before any member of the class is first used, so the handles
    /// are filled before any call reads them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native OnTriggerEnter on this object with the given collider; nothing happens on
    /// the managed side beyond marshalling the argument and checking for a native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162772, XrefRangeEnd = 162805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other) {
        // The result is discarded; the call is made for its check, which throws when the wrapper
        // has no live native object, before any argument is packed.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr;
        // il2cpp_runtime_invoke takes an array of pointers to arguments; for a reference parameter
        // the slot holds the object pointer itself, and a null collider is stored as zero.
        nint* voidPtr = stackalloc nint[(int)1];
        *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        // intPtr receives the native exception object, or zero when the call finished normally.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator_InTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out intPtr);
        // Throws a managed Il2CppException when intPtr is nonzero, so a failure inside the native
        // method reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding as OnTriggerEnter, using the native OnTriggerStay handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162805, XrefRangeEnd = 162841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay(UnityEngine.Collider other) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr;
        nint* voidPtr = stackalloc nint[(int)1];
        *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator_InTrigger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding again, using the native OnTriggerExit handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162841, XrefRangeEnd = 162862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr;
        nint* voidPtr = stackalloc nint[(int)1];
        *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator_InTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native constructor on it; it takes no arguments, so the argument
    /// array is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(48)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Elevator_InTrigger()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator_InTrigger>.NativeClassPtr)) {
        nint intPtr;
        nint* voidPtr = default(nint*);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator_InTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class by assembly and name and runs its class initializer before looking up
    /// each method by metadata token, because every lookup takes the class pointer.
    /// </summary>
    static Elevator_InTrigger() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator_InTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Elevator_InTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator_InTrigger>.NativeClassPtr);
        Elevator_InTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator_InTrigger>.NativeClassPtr, 100676576);
        Elevator_InTrigger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator_InTrigger>.NativeClassPtr, 100676577);
        Elevator_InTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator_InTrigger>.NativeClassPtr, 100676578);
        Elevator_InTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator_InTrigger>.NativeClassPtr, 100676579);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public Elevator_InTrigger(nint pointer)
        : base(pointer) {
    }
}
