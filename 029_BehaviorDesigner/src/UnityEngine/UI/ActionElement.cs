/*
 * Exposes a native UI selectable element to managed code through IL2CPP interop, so every call and
 * field access is forwarded to the native object behind this wrapper. The static constructor
 * resolves the native class, its field handles and its method handles once, and the runtime
 * guarantees this happens before any member runs. Methods pass the native this pointer and an
 * argument array to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * Properties read and write the native fields in place, at offsets queried from the field handles,
 * so no field state is cached on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.UI;

/// <summary>
/// Derives from the Selectable wrapper, so the pointer constructor chains to it, and the field
/// offsets used below are only meaningful for native objects of this class.
/// </summary>
public class ActionElement : UnityEngine.UI.Selectable
{
    /// <summary>
    /// Looks up the override on the object's runtime class with il2cpp_object_get_virtual_method
    /// before invoking, so the most derived native Awake runs; no arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216761, XrefRangeEnd = 216813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake() {
        // The result is discarded; the call throws for a null wrapper before any native work
        // starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElement.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // Turns a non-zero exception pointer from the native call into a managed exception;
        // without it, native failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method directly, without virtual lookup; the runtime returns the value
    /// boxed, so it is unboxed and copied out, giving the caller a snapshot rather than a live view
    /// of the field.
    /// </summary>
    [CallerCount(0)]
    public unsafe MonsterDefine.ControlEvent GetControlEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionElement.NativeMethodInfoPtr_GetControlEvent_Public_ControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(MonsterDefine.ControlEvent*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216818, XrefRangeEnd = 216824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerEnter(UnityEngine.EventSystems.BaseEventData baseEventData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the argument's native pointer; a null
        // baseEventData is passed as a zero pointer, because the non-NotNull conversion is used
        // here.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ActionElement.NativeMethodInfoPtr_OnPointerEnter_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Packs its argument the same way as the BaseEventData overload, but dispatches through the
    /// virtual method lookup; the two overloads are bound to different native methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216824, XrefRangeEnd = 216831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElement.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the event data as the only argument to the native click handler, invoking that
    /// exact method handle with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPointerClick(UnityEngine.EventSystems.BaseEventData baseEventData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ActionElement.NativeMethodInfoPtr_OnPointerClick_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the event data to the native select handler, packed and invoked like
    /// OnPointerClick.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnSelectElement(UnityEngine.EventSystems.BaseEventData baseEventData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ActionElement.NativeMethodInfoPtr_OnSelectElement_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates an uninitialised native object of this class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it; the allocation must come
    /// first because the invoke needs a native this pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216831, XrefRangeEnd = 216835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionElement>.NativeClassPtr)) {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ActionElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class is initialised before the field and method lookups. Methods are found by metadata
    /// token rather than by name, so overloads such as the two OnPointerEnter entries get distinct
    /// handles.
    /// </summary>
    static ActionElement() {
        Il2CppClassPointerStore<ActionElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActionElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElement>.NativeClassPtr);
        ActionElement.NativeFieldInfoPtr_MyControlEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElement>.NativeClassPtr, "MyControlEvent");
        ActionElement.NativeFieldInfoPtr_MyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElement>.NativeClassPtr, "MyText");
        ActionElement.NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElement>.NativeClassPtr, "onSelect");
        ActionElement.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElement>.NativeClassPtr, "onClick");
        ActionElement.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElement>.NativeClassPtr, 100680332);
        ActionElement.NativeMethodInfoPtr_InitElement_Public_Void_ControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElement>.NativeClassPtr, 100680333);
        ActionElement.NativeMethodInfoPtr_GetControlEvent_Public_ControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElement>.NativeClassPtr, 100680334);
        ActionElement.NativeMethodInfoPtr_OnPointerEnter_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElement>.NativeClassPtr, 100680335);
        ActionElement.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElement>.NativeClassPtr, 100680336);
        ActionElement.NativeMethodInfoPtr_OnPointerClick_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElement>.NativeClassPtr, 100680337);
        ActionElement.NativeMethodInfoPtr_OnSelectElement_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElement>.NativeClassPtr, 100680338);
        ActionElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElement>.NativeClassPtr, 100680339);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// allocating constructor chains here after il2cpp_object_new.
    /// </summary>
    public ActionElement(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Value-type field read and written directly in native memory at the offset from its field
    /// handle; it holds no object reference, so no write barrier is used, and each access
    /// re-queries the offset.
    /// </summary>
    public unsafe MonsterDefine.ControlEvent MyControlEvent {
        get => *(MonsterDefine.ControlEvent*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ActionElement.NativeFieldInfoPtr_MyControlEvent));
        set => *(MonsterDefine.ControlEvent*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ActionElement.NativeFieldInfoPtr_MyControlEvent)) = value;
    }

    /// <summary>
    /// Reference field: the getter returns null for a zero pointer and otherwise a managed wrapper
    /// from the object pool. The setter goes through the GC write barrier so the collector sees the
    /// new reference, and a null value stores zero.
    /// </summary>
    public unsafe UnityEngine.UI.Text MyText {
        get {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ActionElement.NativeFieldInfoPtr_MyText));
            return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(*(IntPtr*) intPtr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ActionElement.NativeFieldInfoPtr_MyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate field, read and written with the same null handling and write barrier as
    /// MyText; assigning null stores a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action<UnityEngine.UI.ActionElement> onSelect {
        get {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ActionElement.NativeFieldInfoPtr_onSelect));
            return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.UI.ActionElement>>(*(IntPtr*) intPtr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ActionElement.NativeFieldInfoPtr_onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as onSelect, addressing the click callback's own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Action<UnityEngine.UI.ActionElement> onClick {
        get {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ActionElement.NativeFieldInfoPtr_onClick));
            return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.UI.ActionElement>>(*(IntPtr*) intPtr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ActionElement.NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handles, set once by the static constructor; the properties read their offsets on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MyControlEvent;

    private static readonly IntPtr NativeFieldInfoPtr_MyText;

    private static readonly IntPtr NativeFieldInfoPtr_onSelect;

    private static readonly IntPtr NativeFieldInfoPtr_onClick;

    /// <summary>
    /// Method handles, resolved by token in the static constructor. The two OnPointerEnter handles
    /// differ in parameter type and in how they are dispatched, and the PointerEventData one is
    /// called through virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitElement_Public_Void_ControlEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetControlEvent_Public_ControlEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Private_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelectElement_Private_Void_BaseEventData_0;

    /// <summary>
    /// Native parameterless constructor, invoked by the allocating constructor after the object is
    /// allocated and wrapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
