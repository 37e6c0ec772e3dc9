/*
 * Wraps a native IL2CPP object of class RebindListElement, a UI list row that holds a Button, an
 * info object, an index, a title flag and four callbacks of type Action<IUIList_Element>. The
 * static constructor runs first: it resolves the native class, then each field handle by name and
 * each method handle by metadata token, and every wrapper below depends on those handles. Method
 * wrappers place their arguments in a stack array, call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception, and then wrap or unbox the result. Field
 * properties skip native code entirely and read or write memory at the field's offset inside the
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// The managed proxy holds only a pointer to the native object. The parameterless constructor
/// creates a new native instance, while the IntPtr constructor adopts one that already exists.
/// </summary>
public class RebindListElement : Il2CppSystem.Object {
	/// <summary>
	/// Field handles are resolved once in the static constructor. The field properties turn each
	/// handle into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Button_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IndexInList_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Info_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsTitleElement_k__BackingField;
	/// <summary>
	/// These four handles locate the delegate fields. The add_/remove_ wrappers change those fields
	/// through native accessors, and the onUp, onDown, onSelect and onClick properties read or
	/// replace them directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onUp;
	private static readonly IntPtr NativeFieldInfoPtr_onDown;
	private static readonly IntPtr NativeFieldInfoPtr_onSelect;
	private static readonly IntPtr NativeFieldInfoPtr_onClick;
	private static readonly IntPtr NativeFieldInfoPtr__Animator;
	private static readonly IntPtr NativeFieldInfoPtr_Trigger;
	private static readonly IntPtr NativeFieldInfoPtr_TitleRoot;
	private static readonly IntPtr NativeFieldInfoPtr_RebindRoot;
	private static readonly IntPtr NativeFieldInfoPtr_TitleName;
	private static readonly IntPtr NativeFieldInfoPtr_ActionName;
	private static readonly IntPtr NativeFieldInfoPtr_InputName;
	private static readonly IntPtr NativeFieldInfoPtr_InputIconRoot;
	private static readonly IntPtr NativeFieldInfoPtr_InputIcon;
	private static readonly IntPtr NativeFieldInfoPtr_ModifierIconRoot;
	private static readonly IntPtr NativeFieldInfoPtr_InputIcon1;
	private static readonly IntPtr NativeFieldInfoPtr_InputIcon2;
	private static readonly IntPtr NativeFieldInfoPtr_TipIcon;
	private static readonly IntPtr NativeFieldInfoPtr_ErrorIcon;
	private static readonly IntPtr NativeFieldInfoPtr_NormalRoot;
	private static readonly IntPtr NativeFieldInfoPtr_RunningRoot;
	private static readonly IntPtr NativeFieldInfoPtr__Root;
	private static readonly IntPtr NativeFieldInfoPtr__RebindInfo;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper passes
	/// its handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Virtual_Final_New_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Button_Protected_set_Void_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IndexInList_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IndexInList_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Info_Protected_set_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsTitleElement_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsTitleElement_Protected_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onUp_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onUp_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onDown_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onDown_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onSelect_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onSelect_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onClick_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onClick_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetButtonInteractable_Public_Virtual_Final_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckTitleElement_Public_Virtual_New_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRunningRootState_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Protected_Void_BaseEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelectCallBack_Protected_Void_BaseEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointEnter_Protected_Void_BaseEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Virtual_New_Void_Object_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowInputIcon_Protected_Virtual_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowInputIcon_Protected_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowSelect_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowDeSelect_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter and setter call the native accessors by their handles. Any logic inside those
	/// accessors therefore runs, unlike with _Button_k__BackingField, which touches the field
	/// directly.
	/// </summary>
	public virtual unsafe Button Button {
		get {
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. Any exception thrown
			// natively comes back through exc and is not propagated on its own.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_Virtual_Final_New_get_Button_0, ptr, null, out var exc);
			// The check runs before the result is used, so a failed native call surfaces as a
			// managed exception instead of handing back a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed Button
			// wrapper for the native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot array holds the single argument: the native pointer of the Button being
			// assigned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(value);
			// set_Button is invoked with this as the instance and the one-slot array as its
			// argument list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Button_Protected_set_Void_Button_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. To write the index without native logic, use
	/// _IndexInList_k__BackingField.
	/// </summary>
	public virtual unsafe int IndexInList {
		get {
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndexInList_Public_Virtual_Final_New_get_Int32_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
			// yields a pointer to the raw int inside the box. For example, a native result of 3
			// comes back as a boxed object, and reading through the unboxed pointer gives 3.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// This follows the same pattern as Button but is typed as Il2CppSystem.Object. Callers must
	/// cast the result to whatever concrete type the row was given.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object Info {
		get {
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer from this call means the native Info is null, and the next lines map
			// it to a managed null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_Object_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(value);
			// The setter hands the native set_Info accessor a one-slot argument array holding the
			// object's pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Protected_set_Void_Object_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed. The flag can be written directly through
	/// _IsTitleElement_k__BackingField.
	/// </summary>
	public virtual unsafe bool IsTitleElement {
		get {
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTitleElement_Public_Virtual_Final_New_get_Boolean_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean result is read straight from the unboxed data as a C# bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The delegate pointer is handed to the native add accessor, and that accessor decides how it
	/// is combined with the delegate already stored in onUp.
	/// </summary>
	public virtual unsafe void add_onUp(Il2CppSystem.Action<IUIList_Element> value) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onUp_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaching goes through the native remove accessor. Passing a different delegate instance
	/// from the one that was added is handled by native code, not here.
	/// </summary>
	public virtual unsafe void remove_onUp(Il2CppSystem.Action<IUIList_Element> value) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onUp_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This mirrors add_onUp but targets the onDown field through its own accessor handle.
	/// </summary>
	public virtual unsafe void add_onDown(Il2CppSystem.Action<IUIList_Element> value) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onDown_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the remove counterpart for onDown and uses the same one-argument marshalling.
	/// </summary>
	public virtual unsafe void remove_onDown(Il2CppSystem.Action<IUIList_Element> value) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onDown_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This attaches a callback to onSelect through the native add accessor.
	/// </summary>
	public virtual unsafe void add_onSelect(Il2CppSystem.Action<IUIList_Element> value) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onSelect_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This detaches a callback from onSelect through the native remove accessor.
	/// </summary>
	public virtual unsafe void remove_onSelect(Il2CppSystem.Action<IUIList_Element> value) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onSelect_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This attaches a callback to onClick. That field is separate from the Button's own click
	/// event.
	/// </summary>
	public virtual unsafe void add_onClick(Il2CppSystem.Action<IUIList_Element> value) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onClick_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This detaches a callback from onClick through the native remove accessor.
	/// </summary>
	public virtual unsafe void remove_onClick(Il2CppSystem.Action<IUIList_Element> value) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onClick_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrapper looks up the method on the object's actual class with
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs. The wrappers
	/// that call their handle directly always run this class's own code.
	/// </summary>
	public virtual unsafe void Init(GameObject root) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(root);
		// The virtual lookup takes the object's pointer and the base method handle, and returns
		// the method slot to invoke. root is passed as the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_GameObject_0), ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This also uses virtual lookup, so a subclass can change how an info object is classified as
	/// a title row.
	/// </summary>
	public virtual unsafe bool CheckTitleElement(Il2CppSystem.Object info) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(info);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckTitleElement_Public_Virtual_New_Boolean_Object_0), ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Boolean returned by the native method is unboxed and read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The native method is protected, but this wrapper exposes it publicly. The event data is
	/// passed as the native pointer of its managed wrapper.
	/// </summary>
	public unsafe void OnMove(BaseEventData baseEventData) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(baseEventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMove_Protected_Void_BaseEventData_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards a selection event's data to the native handler by direct method handle,
	/// without virtual lookup.
	/// </summary>
	public unsafe void OnSelectCallBack(BaseEventData baseEventData) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(baseEventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectCallBack_Protected_Void_BaseEventData_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards pointer-enter event data to the native handler in the same way.
	/// </summary>
	public unsafe void OnPointEnter(BaseEventData baseEventData) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = Il2CppObjectBaseToPtr(baseEventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointEnter_Protected_Void_BaseEventData_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This takes no arguments. The native method's return value is not used.
	/// </summary>
	public unsafe void OnClick() {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Protected_Void_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ManagedStringToIl2Cpp builds a fresh native string from controlPath on each call. The call
	/// then goes through virtual lookup, so subclasses can override it.
	/// </summary>
	public virtual unsafe void ShowInputIcon(string controlPath) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(controlPath);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowInputIcon_Protected_Virtual_New_Void_String_0), ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This overload is non-virtual and is called directly by handle. It takes two control paths in
	/// a two-slot array.
	/// </summary>
	public unsafe void ShowInputIcon(string controlPath1, string controlPath2) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		// The slot order must match the native parameter order: slot 0 holds controlPath1 and slot
		// 1 holds controlPath2. Swapping them would swap which path each parameter receives.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(controlPath1);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(controlPath2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInputIcon_Protected_Void_String_String_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is invoked directly by handle with no arguments. The native return value is ignored.
	/// </summary>
	public virtual unsafe void ShowSelect() {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSelect_Public_Virtual_Final_New_Void_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the counterpart of ShowSelect and is invoked the same way.
	/// </summary>
	public virtual unsafe void ShowDeSelect() {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDeSelect_Public_Virtual_Final_New_Void_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, and the chained constructor attaches
	/// this wrapper to it. The invoke below then runs the native constructor, without which the
	/// native fields would keep their allocation defaults.
	/// </summary>
	public unsafe RebindListElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr)) {
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The static constructor runs before any member is used. It must set the class pointer first,
	/// because every field and method lookup below takes that pointer.
	/// </summary>
	static RebindListElement() {
		// The class is found by image name, an empty namespace and the class name. The result is
		// stored in Il2CppClassPointerStore, which the public constructor reads when it allocates.
		Il2CppClassPointerStore<RebindListElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "RebindListElement");
		// This runs native class initialization before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr);
		// Backing fields of auto-properties are looked up under their angle-bracket metadata
		// names, not the property names.
		NativeFieldInfoPtr__Button_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "<Button>k__BackingField");
		NativeFieldInfoPtr__IndexInList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "<IndexInList>k__BackingField");
		NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "<Info>k__BackingField");
		NativeFieldInfoPtr__IsTitleElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "<IsTitleElement>k__BackingField");
		// Plain fields such as the four callbacks are looked up by their exact declared names.
		NativeFieldInfoPtr_onUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "onUp");
		NativeFieldInfoPtr_onDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "onDown");
		NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "onSelect");
		NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "onClick");
		NativeFieldInfoPtr__Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "_Animator");
		NativeFieldInfoPtr_Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "Trigger");
		NativeFieldInfoPtr_TitleRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "TitleRoot");
		NativeFieldInfoPtr_RebindRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "RebindRoot");
		NativeFieldInfoPtr_TitleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "TitleName");
		NativeFieldInfoPtr_ActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "ActionName");
		NativeFieldInfoPtr_InputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "InputName");
		NativeFieldInfoPtr_InputIconRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "InputIconRoot");
		NativeFieldInfoPtr_InputIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "InputIcon");
		NativeFieldInfoPtr_ModifierIconRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "ModifierIconRoot");
		NativeFieldInfoPtr_InputIcon1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "InputIcon1");
		NativeFieldInfoPtr_InputIcon2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "InputIcon2");
		NativeFieldInfoPtr_TipIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "TipIcon");
		NativeFieldInfoPtr_ErrorIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "ErrorIcon");
		NativeFieldInfoPtr_NormalRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "NormalRoot");
		NativeFieldInfoPtr_RunningRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "RunningRoot");
		NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "_Root");
		NativeFieldInfoPtr__RebindInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, "_RebindInfo");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// native class's metadata for the wrappers above to call the intended method.
		NativeMethodInfoPtr_get_Button_Public_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679930);
		NativeMethodInfoPtr_set_Button_Protected_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679931);
		NativeMethodInfoPtr_get_IndexInList_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679932);
		NativeMethodInfoPtr_set_IndexInList_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679933);
		NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679934);
		NativeMethodInfoPtr_set_Info_Protected_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679935);
		NativeMethodInfoPtr_get_IsTitleElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679936);
		NativeMethodInfoPtr_set_IsTitleElement_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679937);
		NativeMethodInfoPtr_add_onUp_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679938);
		NativeMethodInfoPtr_remove_onUp_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679939);
		NativeMethodInfoPtr_add_onDown_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679940);
		NativeMethodInfoPtr_remove_onDown_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679941);
		NativeMethodInfoPtr_add_onSelect_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679942);
		NativeMethodInfoPtr_remove_onSelect_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679943);
		NativeMethodInfoPtr_add_onClick_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679944);
		NativeMethodInfoPtr_remove_onClick_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679945);
		// Init, CheckTitleElement and the single-string ShowInputIcon are the handles that the
		// wrappers pass through il2cpp_object_get_virtual_method before invoking.
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679946);
		NativeMethodInfoPtr_SetButtonInteractable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679947);
		NativeMethodInfoPtr_CheckTitleElement_Public_Virtual_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679948);
		NativeMethodInfoPtr_SetRunningRootState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679949);
		NativeMethodInfoPtr_OnMove_Protected_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679950);
		NativeMethodInfoPtr_OnSelectCallBack_Protected_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679951);
		NativeMethodInfoPtr_OnPointEnter_Protected_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679952);
		NativeMethodInfoPtr_OnClick_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679953);
		NativeMethodInfoPtr_SetInfo_Public_Virtual_New_Void_Object_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679954);
		NativeMethodInfoPtr_ShowInputIcon_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679955);
		NativeMethodInfoPtr_ShowInputIcon_Protected_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679956);
		NativeMethodInfoPtr_ShowSelect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679957);
		NativeMethodInfoPtr_ShowDeSelect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679958);
		// The constructor handle is resolved last. The parameterless constructor invokes it after
		// allocating the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindListElement>.NativeClassPtr, 100679959);
	}

	/// <summary>
	/// This adopts an existing native object by pointer without running the native constructor. It
	/// is the form used to wrap pointers such as those returned from native calls.
	/// </summary>
	public RebindListElement(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// This reads and writes the Button backing field directly, bypassing get_Button and set_Button
	/// and any logic they contain.
	/// </summary>
	public unsafe Button _Button_k__BackingField {
		get {
			// The field's address is the object's base pointer plus the offset reported for the
			// field handle. Reading through it yields the stored reference pointer.
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Button_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// notices the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Button_k__BackingField)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value-type field, so the getter reads four bytes at the offset and the setter
	/// writes them with no write barrier.
	/// </summary>
	public unsafe int _IndexInList_k__BackingField {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexInList_k__BackingField));
			return *(int*)(void*)value;
		}
		// This writes the int in place. Native code reading IndexInList afterwards sees the new
		// value, because no native setter is involved.
		set {
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexInList_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This holds the same reference the Info property returns, but accesses the field directly.
	/// </summary>
	public unsafe Il2CppSystem.Object _Info_k__BackingField {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The reference store again needs the write barrier. A plain pointer write would skip
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored as one byte. The getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _IsTitleElement_k__BackingField {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTitleElement_k__BackingField));
			return *(byte*)(void*)value != 0;
		}
		set {
			*(byte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTitleElement_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The getter returns the delegate currently stored, or null when nothing is attached. The
	/// setter replaces the whole delegate at once, bypassing add_onUp and remove_onUp.
	/// </summary>
	public unsafe Il2CppSystem.Action<IUIList_Element> onUp {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUp));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIList_Element>>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUp)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This gives direct access to the onDown delegate. Assigning it discards any callbacks
	/// previously attached through add_onDown.
	/// </summary>
	public unsafe Il2CppSystem.Action<IUIList_Element> onDown {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDown));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIList_Element>>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDown)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This gives direct access to the onSelect delegate, with the same replace-not-combine
	/// behaviour on write.
	/// </summary>
	public unsafe Il2CppSystem.Action<IUIList_Element> onSelect {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIList_Element>>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This gives direct access to the onClick delegate. Assigning null clears every attached
	/// callback in one store.
	/// </summary>
	public unsafe Il2CppSystem.Action<IUIList_Element> onClick {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIList_Element>>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads or replaces the Animator reference stored on the row. A zero pointer maps to
	/// null.
	/// </summary>
	public unsafe Animator _Animator {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads or replaces the EventTrigger reference stored on the row.
	/// </summary>
	public unsafe EventTrigger Trigger {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigger));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EventTrigger>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigger)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TitleRoot and RebindRoot each hold a GameObject reference, read and written through their
	/// own field offsets.
	/// </summary>
	public unsafe GameObject TitleRoot {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleRoot));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleRoot)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writes go through the same write-barrier store as every other reference field here.
	/// </summary>
	public unsafe GameObject RebindRoot {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RebindRoot));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RebindRoot)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TitleName, ActionName and InputName each hold a UnityEngine.UI.Text reference and follow the
	/// same offset pattern.
	/// </summary>
	public unsafe Text TitleName {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleName));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleName)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text ActionName {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionName));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionName)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null stored pointer is returned as null rather than wrapped.
	/// </summary>
	public unsafe Text InputName {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputName));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputName)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputIconRoot holds a GameObject, and InputIcon holds an Image, each in its own field.
	/// </summary>
	public unsafe GameObject InputIconRoot {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputIconRoot));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputIconRoot)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image InputIcon {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputIcon));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputIcon)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ModifierIconRoot holds a GameObject, and InputIcon1 and InputIcon2 below hold Image
	/// references in separate fields.
	/// </summary>
	public unsafe GameObject ModifierIconRoot {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierIconRoot));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierIconRoot)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image InputIcon1 {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputIcon1));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputIcon1)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputIcon2 reads and writes its own offset, independent of InputIcon1.
	/// </summary>
	public unsafe Image InputIcon2 {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputIcon2));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputIcon2)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TipIcon and ErrorIcon each hold a GameObject reference.
	/// </summary>
	public unsafe GameObject TipIcon {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipIcon));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipIcon)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ErrorIcon {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorIcon));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorIcon)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NormalRoot and RunningRoot each hold a GameObject reference, accessed directly through their
	/// field offsets.
	/// </summary>
	public unsafe GameObject NormalRoot {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalRoot));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalRoot)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject RunningRoot {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunningRoot));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunningRoot)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads or replaces the stored _Root GameObject reference directly, without calling Init.
	/// </summary>
	public unsafe GameObject _Root {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored pointer is wrapped as IRebindElement by Il2CppObjectPool. A zero pointer gives
	/// null.
	/// </summary>
	public unsafe IRebindElement _RebindInfo {
		get {
			IntPtr value = new IntPtr((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebindInfo));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IRebindElement>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Replacing this reference uses the write barrier like the other object-typed fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebindInfo)), Il2CppObjectBaseToPtr(value));
		}
	}
}
