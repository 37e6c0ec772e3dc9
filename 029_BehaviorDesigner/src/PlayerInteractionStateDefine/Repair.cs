/*
 * Wraps a native IL2CPP class so managed code can call it through Il2CppInterop: the managed
 * methods do no work themselves and forward every call to native code. The static constructor
 * looks up the native class, runs its class initializer and stores one method-info pointer per
 * forwarded member. Each forwarding method then passes the matching pointer and the wrapper's
 * native object to il2cpp_runtime_invoke, turns a reported native exception into a managed throw,
 * and unboxes or wraps the native result. RepairUI returns a native enumerator, and the nested
 * class wraps it so managed code can step it and read its state and current fields.
 */
namespace PlayerInteractionStateDefine;

/// <summary>
/// Managed proxy over a native Repair object. The instance holds only the native pointer given to
/// its base, and every override sends its call back into the native runtime rather than running
/// managed logic.
/// </summary>
public class Repair : PlayerInteractionSateAction
{
    /// <summary>
    /// Native method-info handle for AllTime, set once in the static constructor. It is zero until
    /// then, so any call that uses it depends on that constructor having run first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe float AllTime()
    {
        // The pointer returned here is discarded. The call serves only as a check that this
        // wrapper maps to a native object before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
            this);
        // A null argument array is passed because the native method takes no parameters.
        var ptr = (nint*)null;
        // il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
        // so a native subclass's override runs rather than the base body. The resolved method is
        // then invoked on the same native object. Any exception comes back through obj instead of
        // unwinding through this frame.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out var obj);
        // When the native call reported an exception, this raises it on the managed side, so the
        // unbox below never reads a missing result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // The float comes back boxed as a native object. il2cpp_object_unbox yields the address of
        // its value data, which is read as a float. A native return of 2.5, for example, is read
        // back as 2.5.
        return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Method-info handle for CanControlTime, filled in the static constructor alongside the
    /// others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe float CanControlTime()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
            this);
        var ptr = (nint*)null;
        // Uses the same virtual resolution and boxed-float return path as AllTime. Only the method
        // handle differs.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Method-info handle for CanMoveTime, filled in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe float CanMoveTime()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
            this);
        var ptr = (nint*)null;
        // Resolves the override on the runtime class, invokes it with no arguments, and unboxes
        // the float exactly as AllTime does.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Method-info handle for OnEnter, filled in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333853,
        XrefRangeEnd = 333855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
            this);
        var ptr = (nint*)null;
        // Because the native method returns void, intPtr is never read. The call matters only for
        // its native side effects and for any exception it reports.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Method-info handle for the native OnMoveAndTurnEnd.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333855,
        XrefRangeEnd = 333895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnMoveAndTurnEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
            this);
        var ptr = (nint*)null;
        // The managed override is public, but it still dispatches through the native virtual slot,
        // so the native class's own override is what runs.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Method-info handle for OnLateUpdate, filled in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333895,
        XrefRangeEnd = 333897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnLateUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
            this);
        var ptr = (nint*)null;
        // Forwards the late-update callback through virtual resolution. Nothing comes back except
        // a possible exception.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Method-info handle for the private native method DoRepaire.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoRepaire_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333897,
        XrefRangeEnd = 333914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoRepaire()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
            this);
        var ptr = (nint*)null;
        // This method is not virtual, so the stored handle is invoked directly without a
        // per-object slot lookup. Whatever the native body does runs on this object.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRepaire_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Method-info handle for RepairUI, whose native result is an enumerator object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RepairUI_Private_IEnumerator_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333914,
        XrefRangeEnd = 333918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator RepairUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
            this);
        var ptr = (nint*)null;
        // Invokes the native method directly. The result is a reference, so it is a native object
        // pointer rather than a boxed value.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepairUI_Private_IEnumerator_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, and null is passed through rather
        // than wrapped.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is turned into a managed IEnumerator wrapper through the object
            // pool. Callers receive a proxy for the native enumerator, not a managed iterator.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Method-info handle for the private native method CreateRepairEffect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateRepairEffect_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333918,
        XrefRangeEnd = 333926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateRepairEffect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
            this);
        var ptr = (nint*)null;
        // Direct, non-virtual invoke with no arguments. Only an exception can come back from it.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRepairEffect_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Method-info handle for OnExit, filled in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
            this);
        var ptr = (nint*)null;
        // Resolves OnExit against the runtime class so the most derived native override handles
        // leaving the state.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Method-info handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The chained this(...) call first allocates an uninitialized native object of Repair's class
    /// and binds this wrapper to it. The body then runs the native constructor on that object.
    /// Without the first step there would be no pointer to construct, and without the second the
    /// native fields would stay at their allocation defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2702)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Repair() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr))
    {
        var ptr = (nint*)null;
        // Runs the native .ctor on the object just allocated. Any exception it reports is raised
        // after the wrapper already exists.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Method-info handle for a native method that takes one Param argument. Its name ties it to
    /// OnMoveAndTurnEnd.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333926,
        XrefRangeEnd = 333929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnMoveAndTurnEnd_b__4_0(Param par)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
            this);
        // A one-slot argument array is built on the stack. For a reference-type parameter the slot
        // holds the object pointer itself, so par's native pointer goes in directly.
        var intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
        // Invokes the native method directly, passing this object and the one-slot array. The void
        // result is ignored.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs before first use of the type and fills every static handle above. The class pointer
    /// must be stored before the method lookups below, because each lookup is made against it.
    /// </summary>
    static Repair()
    {
        // Finds the native class by assembly, namespace and class name, and publishes it in the
        // shared pointer store. The nested class's static constructor reads it from the same
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerInteractionStateDefine", "Repair");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr);
        // Each handle is looked up by a fixed metadata token on this class. The tokens must match
        // the native metadata, or the wrong method or none is found.
        NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, 100689116);
        NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, 100689117);
        NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, 100689118);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, 100689119);
        NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, 100689120);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, 100689121);
        NativeMethodInfoPtr_DoRepaire_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, 100689122);
        NativeMethodInfoPtr_RepairUI_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, 100689123);
        NativeMethodInfoPtr_CreateRepairEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, 100689124);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, 100689125);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, 100689126);
        NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, 100689127);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it. The allocating
    /// constructor above chains here, and pooled wrappers would be built the same way.
    /// </summary>
    public Repair(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native enumerator object that RepairUI returns. Its methods forward to
    /// the native iterator, and its two fields are read and written directly in native memory using
    /// offsets resolved once.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerInteractionStateDefine.Repair/<RepairUI>d__7")]
    public sealed class _RepairUI_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the native iterator's integer state field. It is used only to
        /// compute that field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field-info handle for the native iterator's current-value field, which holds an object
        /// reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124
            , XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards Dispose to the native iterator. Any exception it raises comes back through
            // obj.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var ptr = (nint*)null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333842,
            XrefRangeEnd = 333848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var ptr = (nint*)null;
            // Advances the native iterator by one step. The native bool comes back boxed.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reads the boolean out of the boxed result: true if the iterator produced another
            // value, false once it has finished.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native generic IEnumerator Current getter. A zero result becomes null;
        /// anything else is wrapped through the object pool, as RepairUI does.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497,
                XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint*)null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333848,
            XrefRangeEnd = 333853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to the native iterator. Any native exception is raised here.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var ptr = (nint*)null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same mapping as the generic Current property, but it calls the non-generic IEnumerator
        /// getter, which is a separate native method with its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497,
                XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint*)null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        static _RepairUI_d__7()
        {
            // The nested native type is found inside Repair's class, so this lookup needs Repair's
            // class pointer to be in the store already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_RepairUI_d__7>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Repair>.NativeClassPtr, "<RepairUI>d__7");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_RepairUI_d__7>.NativeClassPtr);
            // Both fields are resolved by their native names and are later used only through
            // il2cpp_field_get_offset.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_RepairUI_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_RepairUI_d__7>.NativeClassPtr, "<>2__current");
            // Resolves the native iterator constructor that takes an Int32. No member in this
            // class invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_RepairUI_d__7>.NativeClassPtr, 100689128);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RepairUI_d__7>.NativeClassPtr, 100689129);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RepairUI_d__7>.NativeClassPtr, 100689130);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RepairUI_d__7>.NativeClassPtr, 100689131);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RepairUI_d__7>.NativeClassPtr, 100689132);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RepairUI_d__7>.NativeClassPtr, 100689133);
        }

        public _RepairUI_d__7(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native iterator's state integer in place. Changing it alters where
        /// the native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field's address is the object pointer plus the offset of the field within
                // the object. For example, an object at 0x1000 with an offset of 0x10 puts the
                // field at 0x1010.
                var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            // An int is not a managed reference, so a plain store is enough and no GC write
            // barrier is needed.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native iterator's current value directly, without going through the
        /// native Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field holds a native object pointer, so the slot is dereferenced once. Zero
                // then maps to null, and any other value is wrapped through the pool.
                var intPtr2 = *(nint*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the IL2CPP garbage collector records the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
