/*
 * Exposes a native game UI component to managed code as a proxy: each method, property and
 * accessor forwards into the IL2CPP runtime, and the object's state lives on the native side. The
 * static constructor first resolves the native class, then stores a handle for each field and
 * method. The method wrappers pass those handles to il2cpp_runtime_invoke and rethrow any native
 * exception. The field accessors read and write the object's memory at each field's runtime
 * offset. Reference fields are written through a GC write barrier, while the single enum field is
 * read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using PalmPioneer;
using UINavigationList = SysaTec.UINavigationList;

/// <summary>
/// Each instance wraps one native object. The pointer constructor attaches to an existing object,
/// and the parameterless constructor allocates a new one. Every instance member needs that native
/// object to be alive, because each call converts this to its native pointer first.
/// </summary>
public class Function_Item : UnityEngine.MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_UseItemTipsID;
	
	/// <summary>
	/// Handle of the native _Root field. The matching accessor asks the runtime for the field's
	/// byte offset from this handle on every read or write, so the handle must already be resolved
	/// when any accessor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Root;
	
	private static readonly IntPtr NativeFieldInfoPtr__UseItemButtonTip;
	
	private static readonly IntPtr NativeFieldInfoPtr__UINavigationList;
	
	private static readonly IntPtr NativeFieldInfoPtr_NoticeView;
	
	private static readonly IntPtr NativeFieldInfoPtr__CustomTypeSwitch;
	
	private static readonly IntPtr NativeFieldInfoPtr_PropMemoryText;
	
	private static readonly IntPtr NativeFieldInfoPtr_PropMemoryTips;
	
	private static readonly IntPtr NativeFieldInfoPtr_MemoryButtonTips;
	
	private static readonly IntPtr NativeFieldInfoPtr_MemoryAnimator;
	
	private static readonly IntPtr NativeFieldInfoPtr__CurrentUseItem;
	
	private static readonly IntPtr NativeFieldInfoPtr__CurrentTypeList;
	
	private static readonly IntPtr NativeFieldInfoPtr__NowPanel;
	
	private static readonly IntPtr NativeFieldInfoPtr__UIList;
	
	/// <summary>
	/// Handles for the two delegate fields. Each field stores a single delegate reference, so the
	/// accessors replace the stored callback rather than adding to it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onNoticeViewStateChange;
	
	private static readonly IntPtr NativeFieldInfoPtr_onCloseView;
	
	private static readonly IntPtr NativeFieldInfoPtr_ItemPaper;
	
	private static readonly IntPtr NativeFieldInfoPtr_ItemPaperButtonTip;
	
	private static readonly IntPtr NativeFieldInfoPtr_OnBackButtonDownEvent;
	
	private static readonly IntPtr NativeFieldInfoPtr_CloseViewEvent;
	
	private static readonly IntPtr NativeFieldInfoPtr_ChangeToNextTabEvent;
	
	private static readonly IntPtr NativeFieldInfoPtr_ChangeToPreTabEvent;
	
	private static readonly IntPtr NativeFieldInfoPtr_UpdateItemPanelEvent;
	
	private static readonly IntPtr NativeFieldInfoPtr_ShowPropMemoryEvent;
	
	private static readonly IntPtr NativeFieldInfoPtr_OnUITriangleDownEvent;
	
	private static readonly IntPtr NativeFieldInfoPtr__CurrenttemInfo;
	
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_set_NowPanel_Public_set_Void_ItemType_0;
	
	/// <summary>
	/// Handles for the native methods, filled in by the static constructor. The wrapper with the
	/// matching name passes its handle to il2cpp_runtime_invoke, which selects the native method to
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NowPanel_Public_get_ItemType_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_SecondUIShow_Private_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitView_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ShowItemOption_Private_Void_IUIInfo_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnListSelect_Private_Void_IUIInfo_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_HideMemory_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ShowPropMemory_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemPanel_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonDown_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ChangeToNextTab_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ChangeToPreTab_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CloseView_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ChangeTab_Private_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_HideOption_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnNoticeShow_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnUITriangleDown_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnPaperViewStateChange_Private_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	// Properties
	public unsafe GameDef.ItemType NowPanel
	{
		// Gets the current item category by calling the native getter, so any logic in that getter
		// runs. The _NowPanel accessor instead reads the stored field directly.
		[CallerCount(0)]
		get
		{
			// Receives the native exception object from the call, or zero when the call completes
			// without one.
			IntPtr intPtr = default(IntPtr);
			// The instance pointer must be non-null. The argument array is null because the getter
			// takes no parameters. The enum result comes back as a boxed object pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_get_NowPanel_Public_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			// Throws before the result is used, so the return value of a failed call is never
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the enum inside the box, and dereferencing it copies the
			// value out.
			return *(GameDef.ItemType*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}
	
	public unsafe bool SecondUIShow
	{
		// Boolean state computed by the native getter. It follows the same boxed-return path as
		// NowPanel, and a native exception surfaces as a managed throw.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219512, XrefRangeEnd = 219513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_get_SecondUIShow_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boolean out of the box that the native getter returned.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}
	
	// Methods
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 219672, RefRangeEnd = 219673, XrefRangeStart = 219513, XrefRangeEnd = 219672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitView()
	{
		// Runs the native view setup. The native method takes no parameters, so no argument array
		// is built.
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_InitView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Calling this directly runs the native OnDestroy code, the same method Unity invokes as a
	/// message when the component is destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219673, XrefRangeEnd = 219680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native Show method on this component. No argument is marshalled, and a native
	/// failure is rethrown here after any side effects it has already made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219680, XrefRangeEnd = 219697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Show()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native Hide method. It follows the same no-argument invoke-and-check pattern as
	/// Show.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 219713, RefRangeEnd = 219717, XrefRangeStart = 219697, XrefRangeEnd = 219713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Hide()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Passes one object argument to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219717, XrefRangeEnd = 219743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowItemOption(IUIInfo info)
	{
		// Builds a one-slot argument array on the stack. il2cpp_runtime_invoke reads its arguments
		// as an array of pointers, and here the slot holds the native pointer of info.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr num = default(IntPtr);
		// The receiver uses the non-null conversion, but info uses the plain one. A null info
		// therefore reaches the native method as a zero pointer instead of failing at this point.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_ShowItemOption_Private_Void_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Passes the selected list entry to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219743, XrefRangeEnd = 219781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnListSelect(IUIInfo info)
	{
		// Uses the same single-argument marshalling as ShowItemOption. The stack array only has to
		// outlive the native call, which returns before this method does.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_OnListSelect_Private_Void_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native HideMemory method with no arguments. Whatever it changes in the memory
	/// display is done on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219781, XrefRangeEnd = 219784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HideMemory()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_HideMemory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native ShowPropMemory method. The ShowPropMemoryEvent delegate field is a separate
	/// slot, and this wrapper does not read it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219784, XrefRangeEnd = 219818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowPropMemory()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_ShowPropMemory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native UpdateItemPanel method directly. It does not go through the
	/// UpdateItemPanelEvent delegate field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219818, XrefRangeEnd = 219825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateItemPanel()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_UpdateItemPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native back-button handler. The OnBackButtonDownEvent field is a separate delegate
	/// slot, and this wrapper does not touch it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219825, XrefRangeEnd = 219830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBackButtonDown()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_OnBackButtonDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native method for moving to the next tab. Any change to the current panel happens
	/// in native code and can be read afterwards through NowPanel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219830, XrefRangeEnd = 219835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChangeToNextTab()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_ChangeToNextTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Counterpart of ChangeToNextTab for the previous tab, using the same no-argument call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219835, XrefRangeEnd = 219840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChangeToPreTab()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_ChangeToPreTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native CloseView method. The onCloseView and CloseViewEvent delegate fields are not
	/// read by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219840, XrefRangeEnd = 219842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseView()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_CloseView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native HideOption method. An exception from it is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219861, XrefRangeEnd = 219865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HideOption()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_HideOption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native OnNoticeShow handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnNoticeShow()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_OnNoticeShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native confirm handler of the notice panel. Its effects depend on native state,
	/// such as the item fields stored in this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219865, XrefRangeEnd = 219885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnNoticeConfirm()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native cancel handler of the notice panel. It uses the same no-argument call as the
	/// confirm handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219885, XrefRangeEnd = 219887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnNoticeCancel()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Runs the native handler directly. The OnUITriangleDownEvent delegate field is not involved
	/// in this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219887, XrefRangeEnd = 219894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnUITriangleDown()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr_OnUITriangleDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// The order is fixed. First a fresh native object of this class is allocated, then this
	/// wrapper is attached to it through the pointer constructor, and only then does the native
	/// instance constructor run on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219895, XrefRangeEnd = 219903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Function_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Function_Item>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Function_Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	// Il2CppClassPointer
	static Function_Item()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Every
		// lookup after this one uses the stored class pointer, so it must be set first.
		Il2CppClassPointerStore<Function_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Function_Item");
		// Runs the native class's static initialization before any field is read, so static fields
		// such as UseItemTipsID hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Function_Item>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		Function_Item.NativeFieldInfoPtr_UseItemTipsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "UseItemTipsID");
		Function_Item.NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "_Root");
		Function_Item.NativeFieldInfoPtr__UseItemButtonTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "_UseItemButtonTip");
		Function_Item.NativeFieldInfoPtr__UINavigationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "_UINavigationList");
		Function_Item.NativeFieldInfoPtr_NoticeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "NoticeView");
		Function_Item.NativeFieldInfoPtr__CustomTypeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "_CustomTypeSwitch");
		Function_Item.NativeFieldInfoPtr_PropMemoryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "PropMemoryText");
		Function_Item.NativeFieldInfoPtr_PropMemoryTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "PropMemoryTips");
		Function_Item.NativeFieldInfoPtr_MemoryButtonTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "MemoryButtonTips");
		Function_Item.NativeFieldInfoPtr_MemoryAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "MemoryAnimator");
		Function_Item.NativeFieldInfoPtr__CurrentUseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "_CurrentUseItem");
		Function_Item.NativeFieldInfoPtr__CurrentTypeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "_CurrentTypeList");
		Function_Item.NativeFieldInfoPtr__NowPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "_NowPanel");
		Function_Item.NativeFieldInfoPtr__UIList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "_UIList");
		Function_Item.NativeFieldInfoPtr_onNoticeViewStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "onNoticeViewStateChange");
		Function_Item.NativeFieldInfoPtr_onCloseView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "onCloseView");
		Function_Item.NativeFieldInfoPtr_ItemPaper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "ItemPaper");
		Function_Item.NativeFieldInfoPtr_ItemPaperButtonTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "ItemPaperButtonTip");
		Function_Item.NativeFieldInfoPtr_OnBackButtonDownEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "OnBackButtonDownEvent");
		Function_Item.NativeFieldInfoPtr_CloseViewEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "CloseViewEvent");
		Function_Item.NativeFieldInfoPtr_ChangeToNextTabEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "ChangeToNextTabEvent");
		Function_Item.NativeFieldInfoPtr_ChangeToPreTabEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "ChangeToPreTabEvent");
		Function_Item.NativeFieldInfoPtr_UpdateItemPanelEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "UpdateItemPanelEvent");
		Function_Item.NativeFieldInfoPtr_ShowPropMemoryEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "ShowPropMemoryEvent");
		Function_Item.NativeFieldInfoPtr_OnUITriangleDownEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "OnUITriangleDownEvent");
		Function_Item.NativeFieldInfoPtr__CurrenttemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, "_CurrenttemInfo");
		// Method handles are looked up by metadata token rather than by name. Each token has to
		// match the native method the handle is named after, or the wrapper will invoke a
		// different method.
		Function_Item.NativeMethodInfoPtr_set_NowPanel_Public_set_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680508);
		Function_Item.NativeMethodInfoPtr_get_NowPanel_Public_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680509);
		Function_Item.NativeMethodInfoPtr_get_SecondUIShow_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680510);
		Function_Item.NativeMethodInfoPtr_InitView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680511);
		Function_Item.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680512);
		Function_Item.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680513);
		Function_Item.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680514);
		Function_Item.NativeMethodInfoPtr_ShowItemOption_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680515);
		Function_Item.NativeMethodInfoPtr_OnListSelect_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680516);
		Function_Item.NativeMethodInfoPtr_HideMemory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680517);
		Function_Item.NativeMethodInfoPtr_ShowPropMemory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680518);
		Function_Item.NativeMethodInfoPtr_UpdateItemPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680519);
		Function_Item.NativeMethodInfoPtr_OnBackButtonDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680520);
		Function_Item.NativeMethodInfoPtr_ChangeToNextTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680521);
		Function_Item.NativeMethodInfoPtr_ChangeToPreTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680522);
		Function_Item.NativeMethodInfoPtr_CloseView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680523);
		Function_Item.NativeMethodInfoPtr_ChangeTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680524);
		Function_Item.NativeMethodInfoPtr_HideOption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680525);
		Function_Item.NativeMethodInfoPtr_OnNoticeShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680526);
		Function_Item.NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680527);
		Function_Item.NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680528);
		Function_Item.NativeMethodInfoPtr_OnUITriangleDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680529);
		Function_Item.NativeMethodInfoPtr_OnPaperViewStateChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680530);
		Function_Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Item>.NativeClassPtr, 100680531);
	}
	
	// Constructors
	public Function_Item(IntPtr pointer) : base(pointer)
	{
	}
	
	// Static Field Accessors
	public static unsafe int UseItemTipsID
	{
		// Reads a static int from the native class storage. There is no setter, so managed code
		// can only read this value through this type.
		get
		{
			int result;
			// Passes the address of the local so the runtime writes the field's current value into
			// it. Each read gets a fresh copy.
			IL2CPP.il2cpp_field_static_get_value(Function_Item.NativeFieldInfoPtr_UseItemTipsID, &result);
			return result;
		}
	}
	
	// Instance Field Accessors
	public unsafe UnityEngine.GameObject _Root
	{
		// Finds the field slot as the object's base address plus the field's runtime offset. For
		// example, base 0x1000 with offset 0x18 gives a slot at 0x1018, from which the stored
		// native pointer is read.
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__Root));
			IntPtr num2 = *(IntPtr*)num;
			UnityEngine.GameObject result;
			// A zero pointer means the field holds no object, and it maps to null instead of a
			// wrapper.
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the stored native object from the interop object
				// pool.
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			}
			return result;
		}
		// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
		// garbage collector sees the new reference. A null value is stored as a zero pointer, and
		// the getter reads it back as null.
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Uses the same slot, null and pool handling as _Root. The field offset is fetched from the
	/// runtime on every access instead of being cached in a managed field.
	/// </summary>
	public unsafe UnityEngine.GameObject _UseItemButtonTip
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__UseItemButtonTip));
			IntPtr num2 = *(IntPtr*)num;
			UnityEngine.GameObject result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__UseItemButtonTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The type comes from the alias at the top of the file, so the pool wraps the stored pointer
	/// as that navigation list type.
	/// </summary>
	public unsafe UINavigationList _UINavigationList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__UINavigationList));
			IntPtr num2 = *(IntPtr*)num;
			UINavigationList result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UINavigationList>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__UINavigationList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Each read looks up the current pointer in the slot, so a panel assigned by native code is
	/// visible here immediately.
	/// </summary>
	public unsafe UIOptionPanel NoticeView
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_NoticeView));
			IntPtr num2 = *(IntPtr*)num;
			UIOptionPanel result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIOptionPanel>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_NoticeView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Assigning null clears the native reference, and later reads return null until another object
	/// is stored.
	/// </summary>
	public unsafe CustomTypeSwitch _CustomTypeSwitch
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__CustomTypeSwitch));
			IntPtr num2 = *(IntPtr*)num;
			CustomTypeSwitch result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomTypeSwitch>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__CustomTypeSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The wrapper refers to the same native text component, so changes made through it act on the
	/// object this field points to.
	/// </summary>
	public unsafe UnityEngine.UI.Text PropMemoryText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_PropMemoryText));
			IntPtr num2 = *(IntPtr*)num;
			UnityEngine.UI.Text result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_PropMemoryText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reads and writes go straight to the field. Neither direction runs any native code of this
	/// component.
	/// </summary>
	public unsafe UnityEngine.GameObject PropMemoryTips
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_PropMemoryTips));
			IntPtr num2 = *(IntPtr*)num;
			UnityEngine.GameObject result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_PropMemoryTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Stores a GameObject reference with a write barrier, the same way as the other GameObject
	/// fields.
	/// </summary>
	public unsafe UnityEngine.GameObject MemoryButtonTips
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_MemoryButtonTips));
			IntPtr num2 = *(IntPtr*)num;
			UnityEngine.GameObject result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_MemoryButtonTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Returns the animator currently stored in the field, or null when the slot is zero.
	/// </summary>
	public unsafe UnityEngine.Animator MemoryAnimator
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_MemoryAnimator));
			IntPtr num2 = *(IntPtr*)num;
			UnityEngine.Animator result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Animator>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_MemoryAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// This field and _CurrenttemInfo are separate slots of the same type, so assigning one leaves
	/// the other unchanged.
	/// </summary>
	public unsafe ArchiveDef.ItemInfo _CurrentUseItem
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__CurrentUseItem));
			IntPtr num2 = *(IntPtr*)num;
			ArchiveDef.ItemInfo result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ArchiveDef.ItemInfo>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__CurrentUseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The getter wraps the native list itself rather than a copy, so Add or Remove through the
	/// result changes this component's list. Assigning replaces the list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameDef.ItemType> _CurrentTypeList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__CurrentTypeList));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<GameDef.ItemType> result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.ItemType>>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__CurrentTypeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The only instance field here that is not a reference: the enum is stored inline in the
	/// object.
	/// </summary>
	public unsafe GameDef.ItemType _NowPanel
	{
		get
		{
			// Reads the enum straight through a pointer at the field offset. No pool lookup or
			// null check is needed, because the value is inline.
			return *(GameDef.ItemType*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__NowPanel)));
		}
		// A plain write is enough because the value holds no object reference and so needs no
		// write barrier. It changes only the stored value, and no native property code runs.
		set
		{
			*(GameDef.ItemType*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__NowPanel))) = value;
		}
	}
	
	/// <summary>
	/// Reads map a zero slot to null. Writes go through the write barrier like every other
	/// reference field.
	/// </summary>
	public unsafe UIList _UIList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__UIList));
			IntPtr num2 = *(IntPtr*)num;
			UIList result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIList>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__UIList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds one native Action&lt;bool&gt;. Assigning replaces any delegate already stored, so
	/// keeping an earlier listener means combining it with the new one before assigning.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> onNoticeViewStateChange
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_onNoticeViewStateChange));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Action<bool> result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_onNoticeViewStateChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reads return null when no delegate is stored, so a caller must check before invoking the
	/// result.
	/// </summary>
	public unsafe Il2CppSystem.Action onCloseView
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_onCloseView));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Action result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_onCloseView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Returns a wrapper for the stored paper view, or null.
	/// </summary>
	public unsafe PaperView ItemPaper
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_ItemPaper));
			IntPtr num2 = *(IntPtr*)num;
			PaperView result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PaperView>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_ItemPaper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to a GameObject, read and written through the field offset like the other tip
	/// objects.
	/// </summary>
	public unsafe UnityEngine.GameObject ItemPaperButtonTip
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_ItemPaperButtonTip));
			IntPtr num2 = *(IntPtr*)num;
			UnityEngine.GameObject result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_ItemPaperButtonTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The fields named as events are plain delegate slots here, with no add or remove accessors.
	/// Reading one gives whatever native delegate is currently stored.
	/// </summary>
	public unsafe Il2CppSystem.Action OnBackButtonDownEvent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_OnBackButtonDownEvent));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Action result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_OnBackButtonDownEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Assigning a new Action replaces the stored one. Assigning null clears the slot.
	/// </summary>
	public unsafe Il2CppSystem.Action CloseViewEvent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_CloseViewEvent));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Action result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_CloseViewEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A separate delegate slot. The ChangeToNextTab wrapper invokes its native method directly and
	/// does not read this field.
	/// </summary>
	public unsafe Il2CppSystem.Action ChangeToNextTabEvent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_ChangeToNextTabEvent));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Action result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_ChangeToNextTabEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The previous-tab counterpart of ChangeToNextTabEvent, with the same replace-on-assign
	/// behaviour.
	/// </summary>
	public unsafe Il2CppSystem.Action ChangeToPreTabEvent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_ChangeToPreTabEvent));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Action result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_ChangeToPreTabEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A delegate slot that is independent of the UpdateItemPanel wrapper method.
	/// </summary>
	public unsafe Il2CppSystem.Action UpdateItemPanelEvent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_UpdateItemPanelEvent));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Action result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_UpdateItemPanelEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds at most one Action reference. Any combining of delegates has to happen before
	/// assignment.
	/// </summary>
	public unsafe Il2CppSystem.Action ShowPropMemoryEvent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_ShowPropMemoryEvent));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Action result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_ShowPropMemoryEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Returns null when no delegate is stored, like the other delegate slots.
	/// </summary>
	public unsafe Il2CppSystem.Action OnUITriangleDownEvent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_OnUITriangleDownEvent));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Action result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr_OnUITriangleDownEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Accessed through its own field handle, so it reads a different slot from _CurrentUseItem
	/// even though both hold the same type.
	/// </summary>
	public unsafe ArchiveDef.ItemInfo _CurrenttemInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__CurrenttemInfo));
			IntPtr num2 = *(IntPtr*)num;
			ArchiveDef.ItemInfo result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ArchiveDef.ItemInfo>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Function_Item.NativeFieldInfoPtr__CurrenttemInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
