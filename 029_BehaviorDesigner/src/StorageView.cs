/*
 * Exposes a UI view that switches between an inventory panel and a storage panel, as a managed
 * proxy over a native IL2CPP object. The static constructor resolves the native class, then its
 * instance fields by name and its methods by metadata token. Most wrapper methods pass one of
 * those method handles to InvokeNative, which runs it on this instance's native pointer with no
 * arguments and rethrows any native exception as a managed one. The field properties never call
 * native code: value fields are read and written at the object's address plus the field offset,
 * and reference fields go through the object pool on read and a GC write barrier on write.
 */
using System;
using GameDef;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;

/// <summary>
/// Each instance wraps one native object pointer held by the base class, and every member below
/// acts on that native object rather than on managed state.
/// </summary>
public class StorageView : UIBehaviour
{
	/// <summary>
	/// Handles to native instance fields, resolved by name in the static constructor; FieldAddress
	/// turns a handle into a memory address inside this particular object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__NowDomainIndex;
	private static readonly nint NativeFieldInfoPtr__StoragePanel;
	private static readonly nint NativeFieldInfoPtr_StorageButton;
	private static readonly nint NativeFieldInfoPtr__InventoryPanel;
	private static readonly nint NativeFieldInfoPtr_InventoryButton;
	private static readonly nint NativeFieldInfoPtr__PanelCount;
	private static readonly nint NativeFieldInfoPtr__CurrentTypeList;
	private static readonly nint NativeFieldInfoPtr__CustomTypeSwitch;
	private static readonly nint NativeFieldInfoPtr__TypeNavigationList;
	private static readonly nint NativeFieldInfoPtr__DomainNavigationList;
	private static readonly nint NativeFieldInfoPtr_OptionPanel;
	private static readonly nint NativeFieldInfoPtr__NowStoragePanel;
	private static readonly nint NativeFieldInfoPtr__CanControl;
	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NowDomainIndex_Private_get_Domain_0;
	private static readonly nint NativeMethodInfoPtr_set_NowDomainIndex_Private_set_Void_Domain_0;
	private static readonly nint NativeMethodInfoPtr_get_NowStoragePanel_Public_get_ItemType_0;
	private static readonly nint NativeMethodInfoPtr_set_NowStoragePanel_Public_set_Void_ItemType_0;
	private static readonly nint NativeMethodInfoPtr_get_CanControl_Private_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_CanControl_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnOptionShow_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnOptionConfirm_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnNumPageOpen_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnPointEnter_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnR1Down_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnL1Down_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnChangeDomain_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ChangeTab_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnRButtonDown_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnLButtonDown_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdatePanel_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnBackButtonDown_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_BackToTransferView_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RegEvent_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UnRegEvent_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter, unlike _NowDomainIndex further down, which reads the backing
	/// field straight from memory and skips any logic in the getter.
	/// </summary>
	public unsafe StorageView.Domain NowDomainIndex
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 181279, RefRangeEnd = 181283, XrefRangeStart = 181279, XrefRangeEnd = 181283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so this pointer
			// refers to the box and not to the Domain value itself.
			nint result = InvokeNative(NativeMethodInfoPtr_get_NowDomainIndex_Private_get_Domain_0);
			// Unboxing yields the address of the payload inside the box; dereferencing it as
			// Domain gives 0 for Inventory or 1 for Storage.
			return *(StorageView.Domain*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native getter, where _NowStoragePanel below reads the same state directly from the
	/// field.
	/// </summary>
	public unsafe GameDef.ItemType NowStoragePanel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241447, RefRangeEnd = 241448, XrefRangeStart = 241447, XrefRangeEnd = 241447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The ItemType result also arrives boxed and has to be unboxed before it can be read.
			nint result = InvokeNative(NativeMethodInfoPtr_get_NowStoragePanel_Public_get_ItemType_0);
			return *(GameDef.ItemType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native getter; _CanControl below reads the flag directly without calling into
	/// native code.
	/// </summary>
	public unsafe bool CanControl
	{
		[CallerCount(0)]
		get
		{
			nint result = InvokeNative(NativeMethodInfoPtr_get_CanControl_Private_get_Boolean_0);
			// The boxed payload is read as a one-byte bool, the size IL2CPP uses for
			// System.Boolean.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Awake; any exception thrown natively surfaces from InvokeNative as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241455, XrefRangeEnd = 241589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native OnOptionShow with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241589, XrefRangeEnd = 241591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOptionShow()
	{
		InvokeNative(NativeMethodInfoPtr_OnOptionShow_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241591, XrefRangeEnd = 241593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOptionConfirm()
	{
		InvokeNative(NativeMethodInfoPtr_OnOptionConfirm_Private_Void_0);
	}

	/// <summary>
	/// The input handlers from here through OnLButtonDown take no arguments and only forward to
	/// their native counterparts, so their effect on the panels and on the domain state is decided
	/// entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241595, XrefRangeEnd = 241596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnR1Down()
	{
		InvokeNative(NativeMethodInfoPtr_OnR1Down_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241596, XrefRangeEnd = 241597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnL1Down()
	{
		InvokeNative(NativeMethodInfoPtr_OnL1Down_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241607, XrefRangeEnd = 241608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRButtonDown()
	{
		InvokeNative(NativeMethodInfoPtr_OnRButtonDown_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241608, XrefRangeEnd = 241609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLButtonDown()
	{
		InvokeNative(NativeMethodInfoPtr_OnLButtonDown_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native UpdatePanel; callers that change state through the raw field setters
	/// get no refresh unless they call it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241609, XrefRangeEnd = 241612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePanel()
	{
		InvokeNative(NativeMethodInfoPtr_UpdatePanel_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native OnBackButtonDown with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241612, XrefRangeEnd = 241615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBackButtonDown()
	{
		InvokeNative(NativeMethodInfoPtr_OnBackButtonDown_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241615, XrefRangeEnd = 241620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackToTransferView()
	{
		InvokeNative(NativeMethodInfoPtr_BackToTransferView_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native RegEvent; any registration it performs is held on the native side,
	/// not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241620, XrefRangeEnd = 241660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegEvent()
	{
		InvokeNative(NativeMethodInfoPtr_RegEvent_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241660, XrefRangeEnd = 241700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegEvent()
	{
		InvokeNative(NativeMethodInfoPtr_UnRegEvent_Private_Void_0);
	}

	/// <summary>
	/// Unlike the other wrappers, this looks up the method through the object's virtual table, so a
	/// native subclass override of OnShow is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241700, XrefRangeEnd = 241757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		// Throws before the lookup if this wrapper has no live native pointer, so
		// il2cpp_object_get_virtual_method never receives a zero object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The resolved method is passed to InvokeNative instead of the base handle; passing the
		// base handle would call the base implementation even on a subclass.
		InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0));
	}

	/// <summary>
	/// Dispatches virtually in the same way as OnShow, so a native override of OnHide is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241757, XrefRangeEnd = 241811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0));
	}

	/// <summary>
	/// Creates a new native object: the chained pointer constructor allocates uninitialised native
	/// memory for the class, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241811, XrefRangeEnd = 241819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StorageView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorageView>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native constructor throws, the exception is rethrown here and the half-built
		// wrapper is not handed back to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves everything the members depend on; the runtime runs this before the type is first
	/// used, so every handle is set before any wrapper call.
	/// </summary>
	static StorageView()
	{
		// The class is located by assembly, empty namespace and type name; every later lookup uses
		// this pointer.
		Il2CppClassPointerStore<StorageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "StorageView");
		nint classPtr = Il2CppClassPointerStore<StorageView>.NativeClassPtr;
		// Initialises the native class before any of its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by their native names, so each string has to match the native
		// field name exactly.
		NativeFieldInfoPtr__NowDomainIndex = IL2CPP.GetIl2CppField(classPtr, "_NowDomainIndex");
		NativeFieldInfoPtr__StoragePanel = IL2CPP.GetIl2CppField(classPtr, "_StoragePanel");
		NativeFieldInfoPtr_StorageButton = IL2CPP.GetIl2CppField(classPtr, "StorageButton");
		NativeFieldInfoPtr__InventoryPanel = IL2CPP.GetIl2CppField(classPtr, "_InventoryPanel");
		NativeFieldInfoPtr_InventoryButton = IL2CPP.GetIl2CppField(classPtr, "InventoryButton");
		NativeFieldInfoPtr__PanelCount = IL2CPP.GetIl2CppField(classPtr, "_PanelCount");
		NativeFieldInfoPtr__CurrentTypeList = IL2CPP.GetIl2CppField(classPtr, "_CurrentTypeList");
		NativeFieldInfoPtr__CustomTypeSwitch = IL2CPP.GetIl2CppField(classPtr, "_CustomTypeSwitch");
		NativeFieldInfoPtr__TypeNavigationList = IL2CPP.GetIl2CppField(classPtr, "_TypeNavigationList");
		NativeFieldInfoPtr__DomainNavigationList = IL2CPP.GetIl2CppField(classPtr, "_DomainNavigationList");
		NativeFieldInfoPtr_OptionPanel = IL2CPP.GetIl2CppField(classPtr, "OptionPanel");
		NativeFieldInfoPtr__NowStoragePanel = IL2CPP.GetIl2CppField(classPtr, "_NowStoragePanel");
		NativeFieldInfoPtr__CanControl = IL2CPP.GetIl2CppField(classPtr, "_CanControl");
		// Method handles are found by metadata token rather than by name, so these tokens have to
		// match the assembly that is loaded at run time.
		NativeMethodInfoPtr_get_NowDomainIndex_Private_get_Domain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682046);
		NativeMethodInfoPtr_set_NowDomainIndex_Private_set_Void_Domain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682047);
		NativeMethodInfoPtr_get_NowStoragePanel_Public_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682048);
		NativeMethodInfoPtr_set_NowStoragePanel_Public_set_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682049);
		NativeMethodInfoPtr_get_CanControl_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682050);
		NativeMethodInfoPtr_set_CanControl_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682051);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682052);
		NativeMethodInfoPtr_OnOptionShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682053);
		NativeMethodInfoPtr_OnOptionConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682054);
		NativeMethodInfoPtr_OnNumPageOpen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682055);
		NativeMethodInfoPtr_OnPointEnter_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682056);
		NativeMethodInfoPtr_OnR1Down_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682057);
		NativeMethodInfoPtr_OnL1Down_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682058);
		NativeMethodInfoPtr_OnChangeDomain_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682059);
		NativeMethodInfoPtr_ChangeTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682060);
		NativeMethodInfoPtr_OnRButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682061);
		NativeMethodInfoPtr_OnLButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682062);
		NativeMethodInfoPtr_UpdatePanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682063);
		NativeMethodInfoPtr_OnBackButtonDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682064);
		NativeMethodInfoPtr_BackToTransferView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682065);
		NativeMethodInfoPtr_RegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682066);
		NativeMethodInfoPtr_UnRegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682067);
		NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682068);
		NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682069);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682070);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything; the object pool uses this to
	/// build wrappers, and the parameterless constructor chains to it after allocating.
	/// </summary>
	public StorageView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, bypassing the native
	/// NowDomainIndex accessors.
	/// </summary>
	public unsafe StorageView.Domain _NowDomainIndex
	{
		get => *(StorageView.Domain*)FieldAddress(NativeFieldInfoPtr__NowDomainIndex);
		set => *(StorageView.Domain*)FieldAddress(NativeFieldInfoPtr__NowDomainIndex) = value;
	}

	/// <summary>
	/// Reference field: reading returns null when the native slot is zero, and writing goes through
	/// the GC write barrier in SetObjectField.
	/// </summary>
	public unsafe Storage_Storage _StoragePanel
	{
		get => GetObjectField<Storage_Storage>(NativeFieldInfoPtr__StoragePanel);
		set => SetObjectField(NativeFieldInfoPtr__StoragePanel, value);
	}

	/// <summary>
	/// Transform reference stored in the native object, read and written the same way as the other
	/// reference fields.
	/// </summary>
	public unsafe Transform StorageButton
	{
		get => GetObjectField<Transform>(NativeFieldInfoPtr_StorageButton);
		set => SetObjectField(NativeFieldInfoPtr_StorageButton, value);
	}

	public unsafe Storage_Storage _InventoryPanel
	{
		get => GetObjectField<Storage_Storage>(NativeFieldInfoPtr__InventoryPanel);
		set => SetObjectField(NativeFieldInfoPtr__InventoryPanel, value);
	}

	public unsafe Transform InventoryButton
	{
		get => GetObjectField<Transform>(NativeFieldInfoPtr_InventoryButton);
		set => SetObjectField(NativeFieldInfoPtr_InventoryButton, value);
	}

	/// <summary>
	/// Plain int field, read and written in place with no native call and no check of its range.
	/// </summary>
	public unsafe int _PanelCount
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__PanelCount);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__PanelCount) = value;
	}

	/// <summary>
	/// Returns a wrapper around the native list, so changes made through it change the list the
	/// native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameDef.ItemType> _CurrentTypeList
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<GameDef.ItemType>>(NativeFieldInfoPtr__CurrentTypeList);
		set => SetObjectField(NativeFieldInfoPtr__CurrentTypeList, value);
	}

	public unsafe CustomTypeSwitch _CustomTypeSwitch
	{
		get => GetObjectField<CustomTypeSwitch>(NativeFieldInfoPtr__CustomTypeSwitch);
		set => SetObjectField(NativeFieldInfoPtr__CustomTypeSwitch, value);
	}

	public unsafe UINavigationList _TypeNavigationList
	{
		get => GetObjectField<UINavigationList>(NativeFieldInfoPtr__TypeNavigationList);
		set => SetObjectField(NativeFieldInfoPtr__TypeNavigationList, value);
	}

	public unsafe UINavigationList _DomainNavigationList
	{
		get => GetObjectField<UINavigationList>(NativeFieldInfoPtr__DomainNavigationList);
		set => SetObjectField(NativeFieldInfoPtr__DomainNavigationList, value);
	}

	public unsafe UIOptionPanel OptionPanel
	{
		get => GetObjectField<UIOptionPanel>(NativeFieldInfoPtr_OptionPanel);
		set => SetObjectField(NativeFieldInfoPtr_OptionPanel, value);
	}

	/// <summary>
	/// Direct access to the field that the native NowStoragePanel getter reads.
	/// </summary>
	public unsafe GameDef.ItemType _NowStoragePanel
	{
		get => *(GameDef.ItemType*)FieldAddress(NativeFieldInfoPtr__NowStoragePanel);
		set => *(GameDef.ItemType*)FieldAddress(NativeFieldInfoPtr__NowStoragePanel) = value;
	}

	/// <summary>
	/// Direct one-byte access to the flag; writing here bypasses the native CanControl setter.
	/// </summary>
	public unsafe bool _CanControl
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__CanControl);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__CanControl) = value;
	}

	/// <summary>
	/// Shared path for calls without arguments: it checks this instance, invokes natively and
	/// rethrows any exception. The raw result is returned, which is zero for void methods and a
	/// boxed object for value-type results.
	/// </summary>
	private unsafe nint InvokeNative(nint methodInfo)
	{
		// Throws early if this wrapper's native pointer is zero, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// IL2CPP instance field offsets are measured from the start of the object, header included;
	/// for example a base of 0x1000 and an offset of 0x18 give 0x1018.
	/// </summary>
	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Turns a stored native reference into a managed wrapper of type T.
	/// </summary>
	private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint objectPtr = *(nint*)FieldAddress(fieldInfo);
		// A zero slot means the native field holds null, so no wrapper is created.
		if (objectPtr == 0)
		{
			return null;
		}
		// The pool hands back the wrapper already registered for this pointer or creates one, so
		// repeated reads of one field give the same wrapper.
		return Il2CppObjectPool.Get<T>(objectPtr);
	}

	/// <summary>
	/// Stores a reference into a native field of this object; a null value writes zero, because
	/// Il2CppObjectBaseToPtr maps null to zero.
	/// </summary>
	private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writing through the write barrier rather than with a plain store keeps the IL2CPP
		// garbage collector aware of the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Backed by int to match the native field's size, since _NowDomainIndex and NowDomainIndex
	/// read it through raw pointer casts.
	/// </summary>
	public enum Domain : int
	{
		Inventory = 0,
		Storage = 1,
	}
}
