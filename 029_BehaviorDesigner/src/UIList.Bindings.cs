// The binding half of UIList: its native class, the handles of the methods the proxy pieces
// (UIList.InputHandling, UIList.Lifecycle, UIList.HoldPressCoroutine) forward to, and the constructor the object pool uses.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIList
{
	/// <summary>
	/// Handles to the native UIList methods, one per field, each filled once in the static
	/// constructor below and read by the proxy methods that forward calls to the native object.
	/// Each field name gives the method name, visibility, return type and parameter types, and each
	/// must match the strings passed to its GetIl2CppMethod call, or the handle points at a
	/// different or no method. Any new forwarded method needs a field here and a lookup below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadElement_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PageTurnDown_Public_Void_0;
	/// <summary>
	/// Scrolling, left-stick and hold-press handles. StartHold, EndLongRress, StopHold, OnPress,
	/// StopTask and the HoldPress coroutine are bound together, so a forwarded hold sequence
	/// resolves every step against this same class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnScrollUp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnScrollDown_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoLeftStickUp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoLeftStickDown_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoLeftStickEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartHold_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndLongRress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopHold_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopTask_Private_Void_0;
	/// <summary>
	/// HoldPress is looked up with the return type name "IEnumerator", so its forwarder gets back a
	/// native enumerator object rather than void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HoldPress_Private_IEnumerator_0;
	/// <summary>
	/// Event accessor handles. Their lookups name one parameter type, Action&lt;IUIInfo&gt;, so
	/// adding or removing a handler passes the delegate as a native Action over IUIInfo.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onSelect_Public_add_Void_Action_1_IUIInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onSelect_Public_rem_Void_Action_1_IUIInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onClick_Public_add_Void_Action_1_IUIInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onClick_Public_rem_Void_Action_1_IUIInfo_0;
	/// <summary>
	/// Callbacks that take the UIListElement that was selected or clicked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnElementSelect_Private_Void_UIListElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnElementClick_Private_Void_UIListElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetCountType_Public_Void_0;
	/// <summary>
	/// GetColorState is the only handle here that returns a value (Boolean). Its forwarder reads
	/// the native result as a bool for the IUIInfo passed in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetColorState_Private_Boolean_IUIInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdataInfoUI_Private_Void_IUIInfo_0;
	/// <summary>
	/// Unity lifecycle handles. OnEnable and OnDisable sit next to RegEvent and UnRegEvent, which
	/// are bound the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnRegEvent_Private_Void_0;

	/// <summary>
	/// Runs once, before any member of UIList is first used. The order is required: the class
	/// pointer is stored and the native class is initialised first, because every lookup after that
	/// takes NativeClassPtr as its first argument and would search nothing without it.
	/// </summary>
	static UIList()
	{
		Il2CppClassPointerStore<UIList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIList>.NativeClassPtr);
		// The string arguments are the method name, the return type name, and then the parameter
		// type names, which are given only for methods that take parameters. Overloads are told
		// apart by these strings, so they have to match the native declaration exactly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, ".ctor", "Void");
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "Init", "Void");
		// LoadElement is found here as its open generic definition. The closed form for a given
		// element type is built from this handle by
		// MethodInfoStoreGeneric_LoadElement_Private_Void_0<T>.
		NativeMethodInfoPtr_LoadElement_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "LoadElement", "Void");
		NativeMethodInfoPtr_PageTurnDown_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "PageTurnDown", "Void");
		NativeMethodInfoPtr_OnScrollUp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "OnScrollUp", "Void");
		NativeMethodInfoPtr_OnScrollDown_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "OnScrollDown", "Void");
		NativeMethodInfoPtr_DoLeftStickUp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "DoLeftStickUp", "Void");
		NativeMethodInfoPtr_DoLeftStickDown_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "DoLeftStickDown", "Void");
		NativeMethodInfoPtr_DoLeftStickEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "DoLeftStickEvent", "Void");
		NativeMethodInfoPtr_StartHold_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "StartHold", "Void");
		NativeMethodInfoPtr_EndLongRress_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "EndLongRress", "Void");
		NativeMethodInfoPtr_StopHold_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "StopHold", "Void");
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "OnPress", "Void");
		NativeMethodInfoPtr_StopTask_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "StopTask", "Void");
		NativeMethodInfoPtr_HoldPress_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "HoldPress", "IEnumerator");
		NativeMethodInfoPtr_add_onSelect_Public_add_Void_Action_1_IUIInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "add_onSelect", "Void", "Action<IUIInfo>");
		NativeMethodInfoPtr_remove_onSelect_Public_rem_Void_Action_1_IUIInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "remove_onSelect", "Void", "Action<IUIInfo>");
		NativeMethodInfoPtr_add_onClick_Public_add_Void_Action_1_IUIInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "add_onClick", "Void", "Action<IUIInfo>");
		NativeMethodInfoPtr_remove_onClick_Public_rem_Void_Action_1_IUIInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "remove_onClick", "Void", "Action<IUIInfo>");
		NativeMethodInfoPtr_OnElementSelect_Private_Void_UIListElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "OnElementSelect", "Void", "UIListElement");
		NativeMethodInfoPtr_OnElementClick_Private_Void_UIListElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "OnElementClick", "Void", "UIListElement");
		NativeMethodInfoPtr_ResetCountType_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "ResetCountType", "Void");
		NativeMethodInfoPtr_GetColorState_Private_Boolean_IUIInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "GetColorState", "Boolean", "IUIInfo");
		NativeMethodInfoPtr_UpdataInfoUI_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "UpdataInfoUI", "Void", "IUIInfo");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "OnEnable", "Void");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "OnDisable", "Void");
		NativeMethodInfoPtr_RegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "RegEvent", "Void");
		NativeMethodInfoPtr_UnRegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIList>.NativeClassPtr, false, "UnRegEvent", "Void");
	}

	/// <summary>
	/// Wraps a native UIList that already exists at pointer and does not allocate a new one, so the
	/// pointer must refer to a live object of that class.
	/// </summary>
	public UIList(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// One holder per element type T: the native LoadElement method closed over T, built once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadElement_Private_Void_0<T>
	{
		/// <summary>
		/// The initializer runs once for each closed T, the first time that holder is touched. It
		/// turns the open LoadElement handle into a reflection MethodInfo, closes it with T's
		/// native type through MakeGenericMethod, and converts the result back into a method
		/// pointer. Touching NativeMethodInfoPtr_LoadElement_Private_Void_0 runs UIList's static
		/// constructor first, so the open handle is set by then. T's own class pointer must already
		/// be bound; a zero pointer there gives no usable type to close over.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadElement_Private_Void_0, Il2CppClassPointerStore<UIList>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
