/*
 * Wraps a native IL2CPP object of the runtime class "Buff" so managed code can call its methods
 * and read or write its fields. The static constructor runs once before any member is used. It
 * resolves the class pointer, looks up each field handle by name and each method handle by token,
 * and caches them all in static fields. Every method wrapper goes through InvokeNative, which
 * calls into the runtime and turns a native exception into a managed one. InvokeVirtual first
 * resolves the override for the object's actual class, and InvokeWithObject passes one object
 * argument. Field properties go through FieldAddress for value types, and through GetReference and
 * SetReference for references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class Buff : Il2CppSystem.Object {
    /// <summary>
    /// Field handles, each set once by the static constructor and used afterwards only to get a
    /// byte offset into the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Owner;
    private static readonly nint NativeFieldInfoPtr_LastTime;
    private static readonly nint NativeFieldInfoPtr_MaxTime;
    private static readonly nint NativeFieldInfoPtr__Timer;
    private static readonly nint NativeFieldInfoPtr_Model;
    private static readonly nint NativeFieldInfoPtr__IsEnd;
    private static readonly nint NativeFieldInfoPtr__BuffCount;
    private static readonly nint NativeFieldInfoPtr_OnStart;
    private static readonly nint NativeFieldInfoPtr_OnEnd;
    /// <summary>
    /// Method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke or to virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BuffCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_BuffCount_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsTimeBuff_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_EffectiveCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_add_OnStart_Public_add_Void_Action_1_Buff_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnStart_Public_rem_Void_Action_1_Buff_0;
    private static readonly nint NativeMethodInfoPtr_add_OnEnd_Public_add_Void_Action_1_Buff_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnEnd_Public_rem_Void_Action_1_Buff_0;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OverlayOneTime_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveOverlay_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EffectOn_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_EffectOff_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored before anything else because the parameterless constructor reads
    /// it from Il2CppClassPointerStore. il2cpp_runtime_class_init runs the native class's static
    /// initialization before any handle is used.
    /// </summary>
    static Buff() {
        nint classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Buff");
        Il2CppClassPointerStore<Buff>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Names are matched exactly against the native class's fields; a renamed native field
        // would give a handle that no longer matches.
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "Owner");
        NativeFieldInfoPtr_LastTime = IL2CPP.GetIl2CppField(classPtr, "LastTime");
        NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(classPtr, "MaxTime");
        NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(classPtr, "_Timer");
        NativeFieldInfoPtr_Model = IL2CPP.GetIl2CppField(classPtr, "Model");
        NativeFieldInfoPtr__IsEnd = IL2CPP.GetIl2CppField(classPtr, "_IsEnd");
        NativeFieldInfoPtr__BuffCount = IL2CPP.GetIl2CppField(classPtr, "_BuffCount");
        NativeFieldInfoPtr_OnStart = IL2CPP.GetIl2CppField(classPtr, "OnStart");
        NativeFieldInfoPtr_OnEnd = IL2CPP.GetIl2CppField(classPtr, "OnEnd");
        // Methods are found by token rather than by name, so overloads and accessors with the same
        // name still resolve to one exact method.
        NativeMethodInfoPtr_get_BuffCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675976);
        NativeMethodInfoPtr_set_BuffCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675977);
        NativeMethodInfoPtr_get_IsTimeBuff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675978);
        NativeMethodInfoPtr_get_EffectiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675979);
        NativeMethodInfoPtr_add_OnStart_Public_add_Void_Action_1_Buff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675980);
        NativeMethodInfoPtr_remove_OnStart_Public_rem_Void_Action_1_Buff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675981);
        NativeMethodInfoPtr_add_OnEnd_Public_add_Void_Action_1_Buff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675982);
        NativeMethodInfoPtr_remove_OnEnd_Public_rem_Void_Action_1_Buff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675983);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675984);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675985);
        NativeMethodInfoPtr_OverlayOneTime_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675986);
        NativeMethodInfoPtr_RemoveOverlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675987);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675988);
        NativeMethodInfoPtr_EffectOn_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675989);
        NativeMethodInfoPtr_EffectOff_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675990);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675991);
        NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675992);
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675993);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675994);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675995);
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run again here.
    /// </summary>
    public Buff(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// The runtime returns the int boxed as an object pointer, so the result is unboxed and
    /// dereferenced. Writes to the count are possible only through _BuffCount, which changes the
    /// field directly without running native code.
    /// </summary>
    public unsafe int BuffCount {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=154079, RefRangeStart=154076, XrefRangeEnd=154076, XrefRangeStart=154076)]
        get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_BuffCount_Public_get_Int32_0, null));
    }

    /// <summary>
    /// Same boxing pattern as BuffCount, but the unboxed bytes are read as a bool.
    /// </summary>
    public unsafe bool IsTimeBuff {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=154082, RefRangeStart=154080, XrefRangeEnd=154080, XrefRangeStart=154080)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsTimeBuff_Public_get_Boolean_0, null));
    }

    /// <summary>
    /// Computed by native code on every read; nothing is cached on the managed side.
    /// </summary>
    public unsafe int EffectiveCount {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=154089, RefRangeStart=154082, XrefRangeEnd=154082, XrefRangeStart=154082)]
        get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_EffectiveCount_Public_get_Int32_0, null));
    }


    /// <summary>
    /// Passes the delegate as the single object argument. A null value reaches native code as a
    /// zero pointer.
    /// </summary>
    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=154094, XrefRangeStart=154089)]
    public unsafe void add_OnStart(Il2CppSystem.Action<Buff> value) {
        InvokeWithObject(NativeMethodInfoPtr_add_OnStart_Public_add_Void_Action_1_Buff_0, value);
    }

    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=154099, XrefRangeStart=154094)]
    public unsafe void remove_OnStart(Il2CppSystem.Action<Buff> value) {
        InvokeWithObject(NativeMethodInfoPtr_remove_OnStart_Public_rem_Void_Action_1_Buff_0, value);
    }

    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=154104, XrefRangeStart=154099)]
    public unsafe void add_OnEnd(Il2CppSystem.Action<Buff> value) {
        InvokeWithObject(NativeMethodInfoPtr_add_OnEnd_Public_add_Void_Action_1_Buff_0, value);
    }

    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=154109, XrefRangeStart=154104)]
    public unsafe void remove_OnEnd(Il2CppSystem.Action<Buff> value) {
        InvokeWithObject(NativeMethodInfoPtr_remove_OnEnd_Public_rem_Void_Action_1_Buff_0, value);
    }

    /// <summary>
    /// Called through the base method handle without virtual lookup, so this exact native method
    /// runs even on a subclass instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=154130, XrefRangeStart=154109)]
    public unsafe void Start() {
        InvokeNative(NativeMethodInfoPtr_Start_Public_Void_0, null);
    }

    /// <summary>
    /// Also called directly, with no virtual lookup, even though the method is virtual-free and
    /// private on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=154137, XrefRangeStart=154130)]
    public unsafe void Refresh() {
        InvokeNative(NativeMethodInfoPtr_Refresh_Private_Void_0, null);
    }

    /// <summary>
    /// Virtual: the override for the object's runtime class is looked up first, and that override
    /// is what runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OverlayOneTime() {
        InvokeVirtual(NativeMethodInfoPtr_OverlayOneTime_Public_Virtual_New_Void_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=154139, RefRangeStart=154137, XrefRangeEnd=154137, XrefRangeStart=154137)]
    public unsafe void RemoveOverlay() {
        InvokeNative(NativeMethodInfoPtr_RemoveOverlay_Public_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=154143, RefRangeStart=154139, XrefRangeEnd=154139, XrefRangeStart=154139)]
    public unsafe void Stop() {
        InvokeNative(NativeMethodInfoPtr_Stop_Public_Void_0, null);
    }

    /// <summary>
    /// A native subclass that overrides this method gets its own version run. Overriding this C#
    /// method only affects callers that go through the managed wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(14643)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=14767, RefRangeStart=124, XrefRangeEnd=14767, XrefRangeStart=124)]
    public virtual unsafe void EffectOn() {
        InvokeVirtual(NativeMethodInfoPtr_EffectOn_Protected_Virtual_New_Void_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(14643)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=14767, RefRangeStart=124, XrefRangeEnd=14767, XrefRangeStart=124)]
    public virtual unsafe void EffectOff() {
        InvokeVirtual(NativeMethodInfoPtr_EffectOff_Protected_Virtual_New_Void_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=154144, XrefRangeStart=154143)]
    public virtual unsafe void OnEnter() {
        InvokeVirtual(NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(14643)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=14767, RefRangeStart=124, XrefRangeEnd=14767, XrefRangeStart=124)]
    public virtual unsafe void OnFixedRefresh() {
        InvokeVirtual(NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_New_Void_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(14643)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=14767, RefRangeStart=124, XrefRangeEnd=14767, XrefRangeStart=124)]
    public virtual unsafe void OnLateUpdate() {
        InvokeVirtual(NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=154189, RefRangeStart=154166, XrefRangeEnd=154166, XrefRangeStart=154144)]
    public virtual unsafe void OnExit() {
        InvokeVirtual(NativeMethodInfoPtr_OnExit_Protected_Virtual_New_Void_0);
    }

    /// <summary>
    /// this(...) first allocates a blank native instance of the stored class. The body then runs
    /// the native constructor on it, so the object is fully set up only after both steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2702)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=17806, RefRangeStart=15104, XrefRangeEnd=17806, XrefRangeStart=15104)]
    public unsafe Buff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Buff>.NativeClassPtr)) {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Object reference field. A zero pointer reads as null, and writes go through SetReference so
    /// the GC write barrier is applied.
    /// </summary>
    public IActor Owner {
        get => GetReference<IActor>(NativeFieldInfoPtr_Owner);
        set => SetReference(NativeFieldInfoPtr_Owner, value);
    }

    /// <summary>
    /// Read and written straight in native memory at the field's offset; no native code runs, so
    /// any native logic tied to changes is skipped.
    /// </summary>
    public unsafe float LastTime {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_LastTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_LastTime) = value;
    }

    public unsafe float MaxTime {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_MaxTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_MaxTime) = value;
    }

    public unsafe float _Timer {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__Timer);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__Timer) = value;
    }

    /// <summary>
    /// Reference to the definition object. Reads return a pooled wrapper and null for an empty
    /// field.
    /// </summary>
    public GameDef.BuffDefine Model {
        get => GetReference<GameDef.BuffDefine>(NativeFieldInfoPtr_Model);
        set => SetReference(NativeFieldInfoPtr_Model, value);
    }

    public unsafe bool _IsEnd {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__IsEnd);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__IsEnd) = value;
    }

    /// <summary>
    /// Raw backing storage written directly, unlike BuffCount, which always runs the native getter.
    /// </summary>
    public unsafe int _BuffCount {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__BuffCount);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__BuffCount) = value;
    }

    /// <summary>
    /// The delegate field itself. Assigning here replaces the whole value, while add_OnStart and
    /// remove_OnStart leave the change to native code.
    /// </summary>
    public Il2CppSystem.Action<Buff> OnStart {
        get => GetReference<Il2CppSystem.Action<Buff>>(NativeFieldInfoPtr_OnStart);
        set => SetReference(NativeFieldInfoPtr_OnStart, value);
    }

    public Il2CppSystem.Action<Buff> OnEnd {
        get => GetReference<Il2CppSystem.Action<Buff>>(NativeFieldInfoPtr_OnEnd);
        set => SetReference(NativeFieldInfoPtr_OnEnd, value);
    }

    /// <summary>
    /// The instance must be non-null before the call. A nonzero exception pointer is rethrown as a
    /// managed exception before the result is used. For value returns the result is a boxed object
    /// pointer, which callers unbox.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** arguments) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The first call only checks that the instance is non-null. il2cpp_object_get_virtual_method
    /// then maps the declared handle to the implementation for the object's actual class. For
    /// example, on a subclass that overrides EffectOn, the target is the subclass method.
    /// </summary>
    private unsafe void InvokeVirtual(nint method) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        InvokeNative(target, null);
    }

    /// <summary>
    /// The argument array has one slot holding the object pointer itself, the convention for
    /// reference-type arguments. stackalloc keeps it on the stack, alive only for this call.
    /// </summary>
    private unsafe void InvokeWithObject(nint method, Il2CppObjectBase argument) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        InvokeNative(method, (void**)arguments);
    }

    /// <summary>
    /// The address is the object's base pointer plus the field's offset from the runtime. For
    /// example, a base of 0x1000 with an offset of 0x18 gives 0x1018. The value is valid only while
    /// the native object stays at that address.
    /// </summary>
    private unsafe byte* FieldAddress(nint field) {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the pointer stored in the field. Zero gives default (null for reference types);
    /// anything else is wrapped through Il2CppObjectPool, which can return a cached wrapper.
    /// </summary>
    private unsafe T GetReference<T>(nint field) {
        nint objectPtr = *(nint*)FieldAddress(field);
        return objectPtr == 0 ? default : Il2CppObjectPool.Get<T>(objectPtr);
    }

    /// <summary>
    /// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
    /// garbage collector records the new reference. A null value stores a zero pointer.
    /// </summary>
    private unsafe void SetReference(nint field, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
