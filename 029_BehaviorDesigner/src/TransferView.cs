/*
 * Exposes a native IL2CPP object of class TransferView to managed code through Il2CppInterop,
 * without keeping any state of its own in managed memory. The static constructor runs first and
 * resolves everything later code needs. It looks up the native class pointer, then looks up a
 * field-info pointer for each field by name and a method-info pointer for each method by metadata
 * token. Field properties read and write native memory at the field's offset from the object's
 * base pointer. Method wrappers forward to il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The nested class wraps the iterator object that TransferPlayer returns, so its
 * state and captured values can be read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using SysaTec;
using SysaTec.Tasks;
using UnityEngine.UI;

/// <summary>
/// Each instance is a thin handle around one native object pointer. All reads and writes go
/// straight to native memory or native methods, so two wrappers for the same pointer see the same
/// data.
/// </summary>
public class TransferView : UIBehaviour
{
	/// <summary>
	/// Binds a wrapper to an existing native object and does no native construction.
	/// Il2CppObjectPool.Get uses this path when it turns a raw pointer from a field or a return
	/// value into a managed object.
	/// </summary>
	public TransferView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The CLR runs this once, before the first static member access or instance creation. The
	/// class pointer must be stored first, because every later field and method lookup is made
	/// against it.
	/// </summary>
	static TransferView()
	{
		// Resolves the class by image name, an empty namespace string and the class name. The name
		// must match the native metadata exactly for the lookups below to find anything.
		Il2CppClassPointerStore<TransferView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TransferView");
		// Runs the native static initialiser before any field is read. Without this, static
		// storage such as the one behind _TipsId could be read before the native side has set it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferView>.NativeClassPtr);
		// Field-info pointers are looked up by their exact native field name. The getters and
		// setters later ask each one for its byte offset inside the object.
		NativeFieldInfoPtr_TransferItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "TransferItemPrefab");
		NativeFieldInfoPtr_TransferItemSubPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "TransferItemSubPrefab");
		NativeFieldInfoPtr_TransferItemSubTitlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "TransferItemSubTitlePrefab");
		NativeFieldInfoPtr_TransferItemParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "TransferItemParent");
		NativeFieldInfoPtr_LevelItemParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "LevelItemParent");
		NativeFieldInfoPtr_CurrentTransferName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "CurrentTransferName");
		NativeFieldInfoPtr_CurrentTransferImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "CurrentTransferImage");
		NativeFieldInfoPtr_CurrentTransferDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "CurrentTransferDescription");
		NativeFieldInfoPtr_ItemsButtonGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "ItemsButtonGroup");
		NativeFieldInfoPtr_LevelButtonGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "LevelButtonGroup");
		NativeFieldInfoPtr_NoticeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "NoticeView");
		// This field is static on the native side, so its field info is later used with
		// il2cpp_field_static_get_value rather than with an instance offset.
		NativeFieldInfoPtr__TipsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "_TipsId");
		NativeFieldInfoPtr_TipsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "TipsContent");
		NativeFieldInfoPtr_TransferItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "TransferItemList");
		NativeFieldInfoPtr_LevelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "LevelList");
		NativeFieldInfoPtr_AreaList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "AreaList");
		NativeFieldInfoPtr__TransferPlayerTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "_TransferPlayerTask");
		NativeFieldInfoPtr__IsTimeLineOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "_IsTimeLineOver");
		NativeFieldInfoPtr_TransferItemSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "TransferItemSelect");
		NativeFieldInfoPtr__CurrentTransfer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "_CurrentTransfer");
		NativeFieldInfoPtr__CurrentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "_CurrentLevel");
		// Method-info pointers are resolved by metadata token rather than by name. This picks one
		// exact method even where names could overload, but it ties each token to this particular
		// native binary.
		NativeMethodInfoPtr_get_CurrentTransfer_Private_get_UI_TransferItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682233);
		NativeMethodInfoPtr_set_CurrentTransfer_Private_set_Void_UI_TransferItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682234);
		NativeMethodInfoPtr_get_CurrentLevel_Public_get_UI_TransferLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682235);
		NativeMethodInfoPtr_set_CurrentLevel_Public_set_Void_UI_TransferLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682236);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682237);
		NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682238);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682239);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682240);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682241);
		NativeMethodInfoPtr_OnUICancelButtonDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682242);
		NativeMethodInfoPtr_OnNoticeBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682243);
		// The method resolved here returns an iterator object; the nested type below resolves its
		// own members separately.
		NativeMethodInfoPtr_TransferPlayer_Private_IEnumerator_TransferDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682244);
		NativeMethodInfoPtr_LoadLevelItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682245);
		NativeMethodInfoPtr_CreateLevelItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682246);
		NativeMethodInfoPtr_UnLoadLevelItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682247);
		NativeMethodInfoPtr_OnLevelSelect_Private_Void_UI_TransferLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682248);
		NativeMethodInfoPtr_OnLevelClick_Private_Void_UI_TransferLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682249);
		NativeMethodInfoPtr_LoadTransferItems_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682250);
		NativeMethodInfoPtr_CreateTransferItem_Private_Void_TransferDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682251);
		NativeMethodInfoPtr_UnLoadTransferItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682252);
		NativeMethodInfoPtr_OnTransferItemClick_Private_Void_TransferDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682253);
		NativeMethodInfoPtr_OnTransferItemSelect_Private_Void_UI_TransferItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682254);
		NativeMethodInfoPtr_TransferItemBackToLevelItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682255);
		NativeMethodInfoPtr_CompareTransfer_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682256);
		NativeMethodInfoPtr_CreateAreaItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682257);
		// This token points at the native parameterless constructor, which the managed
		// parameterless constructor invokes after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferView>.NativeClassPtr, 100682258);
	}

	/// <summary>
	/// Every reference-typed field property follows the same pattern as this one. The getter
	/// dereferences the slot at base plus offset, maps a zero pointer to null and otherwise fetches
	/// a pooled wrapper of the declared type.
	/// </summary>
	public unsafe GameObject TransferItemPrefab
	{
		get
		{
			// The offset is queried from the field info on every access. The object base comes
			// from the NotNull conversion, which throws instead of reading through a zero base.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferItemPrefab));
			// The zero check keeps an empty native field from being wrapped as a live object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			// Setters use the same base pointer but never dereference the slot themselves.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the native collector records the new
			// reference; a plain pointer write at this address would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as the field above. The native field must hold a GameObject for the
	/// Get&lt;GameObject&gt; wrapping to be valid.
	/// </summary>
	public unsafe GameObject TransferItemSubPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferItemSubPrefab));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferItemSubPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject TransferItemSubTitlePrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferItemSubTitlePrefab));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferItemSubTitlePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform-typed field; the wrapper type passed to Get&lt;T&gt; must match what the native
	/// field really holds.
	/// </summary>
	public unsafe Transform TransferItemParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferItemParent));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferItemParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform LevelItemParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelItemParent));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelItemParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field; it is read and written by reference like the other object fields, not
	/// copied.
	/// </summary>
	public unsafe Text CurrentTransferName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTransferName));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTransferName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component field, using the same barrier-protected store as every other reference
	/// field.
	/// </summary>
	public unsafe Image CurrentTransferImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTransferImage));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTransferImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text CurrentTransferDescription
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTransferDescription));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTransferDescription), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonGroup field; writing replaces the native reference only and does not change the group
	/// object itself.
	/// </summary>
	public unsafe ButtonGroup ItemsButtonGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsButtonGroup));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonGroup>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsButtonGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ButtonGroup LevelButtonGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelButtonGroup));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonGroup>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelButtonGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIOptionPanel field. OnNoticeBack and OnUICancelButtonDown are forwarded separately; this
	/// property only exposes the reference.
	/// </summary>
	public unsafe UIOptionPanel NoticeView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoticeView));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIOptionPanel>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoticeView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value lives in static storage, not at an instance offset, so it is read with
	/// il2cpp_field_static_get_value. The property is read-only here.
	/// </summary>
	public static unsafe int _TipsId
	{
		get
		{
			int num;
			// The runtime writes the field value into the local through its address. The int
			// returned is a snapshot taken at the moment of the call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TipsId, &num);
			return num;
		}
	}

	/// <summary>
	/// String field. Each read converts the native string into a new managed string, so comparing
	/// two reads by reference is not meaningful.
	/// </summary>
	public unsafe string TipsContent
	{
		get
		{
			// The slot holds a native string pointer, and Il2CppStringToManaged converts it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsContent)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a native string from the managed value before the
			// barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsContent), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The list is the native Il2CppSystem generic list, not System.Collections.Generic. Changes
	/// made through the returned wrapper change the native list that this view owns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_TransferItem> TransferItemList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferItemList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_TransferItem>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferItemList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of level entries; it is exposed by reference like TransferItemList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_TransferLevel> LevelList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_TransferLevel>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of GameObjects; adding or removing through the wrapper changes the native list
	/// directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> AreaList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Written with the global:: qualifier so that it resolves to the SysaTec.Tasks type whatever
	/// other names the using directives bring in. A zero slot reads as null.
	/// </summary>
	public unsafe global::SysaTec.Tasks.Task _TransferPlayerTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransferPlayerTask));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::SysaTec.Tasks.Task>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransferPlayerTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool holds no object reference, so it is read and written directly at its offset with no
	/// write barrier.
	/// </summary>
	public unsafe bool _IsTimeLineOver
	{
		get
		{
			// Reads a single byte as a bool straight from native memory.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTimeLineOver));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTimeLineOver)) = value;
		}
	}

	/// <summary>
	/// Same direct value access as _IsTimeLineOver.
	/// </summary>
	public unsafe bool TransferItemSelect
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferItemSelect));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferItemSelect)) = value;
		}
	}

	/// <summary>
	/// Backing field read and written directly. Unlike CurrentTransfer below, access here never
	/// invokes the native get_CurrentTransfer or set_CurrentTransfer methods.
	/// </summary>
	public unsafe UI_TransferItem _CurrentTransfer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTransfer));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_TransferItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTransfer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for CurrentLevel. Writing it here does not run the native set_CurrentLevel
	/// method.
	/// </summary>
	public unsafe UI_TransferLevel _CurrentLevel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLevel));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_TransferLevel>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info handles are zero until the static constructor assigns them. Being readonly, they
	/// are never reassigned after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TransferItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_TransferItemSubPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_TransferItemSubTitlePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_TransferItemParent;

	private static readonly IntPtr NativeFieldInfoPtr_LevelItemParent;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentTransferName;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentTransferImage;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentTransferDescription;

	private static readonly IntPtr NativeFieldInfoPtr_ItemsButtonGroup;

	private static readonly IntPtr NativeFieldInfoPtr_LevelButtonGroup;

	private static readonly IntPtr NativeFieldInfoPtr_NoticeView;

	/// <summary>
	/// Handle for the static field behind _TipsId. It is used with the static value API, never with
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TipsId;

	private static readonly IntPtr NativeFieldInfoPtr_TipsContent;

	private static readonly IntPtr NativeFieldInfoPtr_TransferItemList;

	private static readonly IntPtr NativeFieldInfoPtr_LevelList;

	private static readonly IntPtr NativeFieldInfoPtr_AreaList;

	private static readonly IntPtr NativeFieldInfoPtr__TransferPlayerTask;

	private static readonly IntPtr NativeFieldInfoPtr__IsTimeLineOver;

	private static readonly IntPtr NativeFieldInfoPtr_TransferItemSelect;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentTransfer;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentLevel;

	/// <summary>
	/// Method-info handles for the accessor pair of CurrentTransfer; the property below invokes
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTransfer_Private_get_UI_TransferItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentTransfer_Private_set_Void_UI_TransferItem_0;

	/// <summary>
	/// Unlike the field properties above, this property calls the native accessor methods through
	/// the runtime. Whatever logic the native getter and setter contain therefore runs on every
	/// access.
	/// </summary>
	public unsafe UI_TransferItem CurrentTransfer
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call acts as an early check that this wrapper
			// is bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the getter takes no parameters. A native
			// exception is reported through exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTransfer_Private_get_UI_TransferItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If exc is nonzero, this raises it as a managed exception, so no result is returned
			// after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return becomes null; otherwise the pointer is wrapped as UI_TransferItem.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_TransferItem>(intPtr2) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 243968, RefRangeEnd = 243971, XrefRangeStart = 243935, XrefRangeEnd = 243968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime expects an array of argument pointers. For a reference-typed argument,
			// the object pointer itself is the entry. The one-slot buffer lives on the stack only
			// for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			// Passes the argument buffer. The native setter receives the object the value wraps.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentTransfer_Private_set_Void_UI_TransferItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevel_Public_get_UI_TransferLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLevel_Public_set_Void_UI_TransferLevel_0;

	/// <summary>
	/// Same native-accessor forwarding as CurrentTransfer, using the CurrentLevel method handles.
	/// </summary>
	public unsafe UI_TransferLevel CurrentLevel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 170466, RefRangeEnd = 170467, XrefRangeStart = 170466, XrefRangeEnd = 170467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native getter with no arguments. The result pointer is wrapped or mapped
			// to null below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevel_Public_get_UI_TransferLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_TransferLevel>(intPtr2) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 244007, RefRangeEnd = 244009, XrefRangeStart = 243971, XrefRangeEnd = 244007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Packs the single UI_TransferLevel argument in the same one-slot layout the
			// CurrentTransfer setter uses.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentLevel_Public_set_Void_UI_TransferLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	/// <summary>
	/// Forwards to the native Awake with no arguments. Calling this wrapper runs the native body
	/// once more on the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244009, XrefRangeEnd = 244031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0;

	/// <summary>
	/// OnShow is the only virtual method forwarded here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244031, XrefRangeEnd = 244044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the override for the native object's runtime
		// class, so a native subclass's version runs. The other wrappers invoke their method
		// pointer directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	/// <summary>
	/// Direct forward to the native OnEnable. Exceptions cross over through the same exc path as
	/// every other call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244044, XrefRangeEnd = 244060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	/// <summary>
	/// Direct forward to the native OnDisable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244060, XrefRangeEnd = 244076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	/// <summary>
	/// Direct forward to the native OnDestroy. The managed wrapper stays alive after the call and
	/// still holds its pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnUICancelButtonDown_Public_Void_0;

	/// <summary>
	/// Forwards the cancel-button handler. Nothing is passed in and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244076, XrefRangeEnd = 244088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUICancelButtonDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUICancelButtonDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnNoticeBack_Private_Void_0;

	/// <summary>
	/// Forwards the handler for backing out of the notice panel held in NoticeView.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244088, XrefRangeEnd = 244091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNoticeBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoticeBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_TransferPlayer_Private_IEnumerator_TransferDefine_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244091, XrefRangeEnd = 244097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TransferPlayer(GameDef.TransferDefine model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The TransferDefine pointer is the only argument. The iterator keeps it, as shown by the
		// nested model field.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(model)
		};
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransferPlayer_Private_IEnumerator_TransferDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the pointer is wrapped as a native IEnumerator.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_LoadLevelItems_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244158, RefRangeEnd = 244159, XrefRangeStart = 244097, XrefRangeEnd = 244158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadLevelItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLevelItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateLevelItem_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnLoadLevelItems_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244216, RefRangeEnd = 244217, XrefRangeStart = 244194, XrefRangeEnd = 244216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnLoadLevelItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoadLevelItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelSelect_Private_Void_UI_TransferLevel_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244217, XrefRangeEnd = 244218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLevelSelect(UI_TransferLevel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(model)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelSelect_Private_Void_UI_TransferLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelClick_Private_Void_UI_TransferLevel_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244218, XrefRangeEnd = 244234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLevelClick(UI_TransferLevel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(model)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelClick_Private_Void_UI_TransferLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_LoadTransferItems_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTransferItem_Private_Void_TransferDefine_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244338, RefRangeEnd = 244339, XrefRangeStart = 244293, XrefRangeEnd = 244338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateTransferItem(GameDef.TransferDefine model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(model)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTransferItem_Private_Void_TransferDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UnLoadTransferItems_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 244380, RefRangeEnd = 244382, XrefRangeStart = 244339, XrefRangeEnd = 244380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnLoadTransferItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoadTransferItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTransferItemClick_Private_Void_TransferDefine_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244382, XrefRangeEnd = 244398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTransferItemClick(GameDef.TransferDefine model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(model)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransferItemClick_Private_Void_TransferDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTransferItemSelect_Private_Void_UI_TransferItem_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244398, XrefRangeEnd = 244399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTransferItemSelect(UI_TransferItem transferItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(transferItem)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransferItemSelect_Private_Void_UI_TransferItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_TransferItemBackToLevelItem_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244399, XrefRangeEnd = 244404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TransferItemBackToLevelItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransferItemBackToLevelItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CompareTransfer_Private_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAreaItem_Private_Void_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244433, XrefRangeEnd = 244455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransferView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferView>.NativeClassPtr))
	{
		IntPtr exc;
		// il2cpp_object_new only allocates memory, so without this call the native constructor
		// never runs and the object's fields keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object behind TransferPlayer. Its four fields are the step state,
	/// the last yielded value, the owning TransferView and the captured model argument.
	/// </summary>
	[ObfuscatedName("TransferView/<TransferPlayer>d__34")]
	public sealed class _TransferPlayer_d__34 : Il2CppSystem.Object
	{
		/// <summary>
		/// The handles below are assigned in this nested type's own static constructor, not in the
		/// outer one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243909, XrefRangeEnd = 243930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A bool return comes back from runtime invoke as a boxed native object, not as a raw
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current through the generic IEnumerator interface. The result maps zero to null, like
		/// the field getters do.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the native interface accessor rather than reading __2__current directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243930, XrefRangeEnd = 243935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current through the non-generic IEnumerator interface, invoked through its own method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Resolves the nested type from the outer class pointer, so that pointer must already be
		/// set when this runs.
		/// </summary>
		static _TransferPlayer_d__34()
		{
			// The nested type name contains angle brackets that C# identifiers cannot hold, which
			// is why the managed property names use underscores instead.
			Il2CppClassPointerStore<_TransferPlayer_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransferView>.NativeClassPtr, "<TransferPlayer>d__34");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TransferPlayer_d__34>.NativeClassPtr);
			// These native names are looked up verbatim. Each one must match the native field name
			// character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransferPlayer_d__34>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransferPlayer_d__34>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransferPlayer_d__34>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransferPlayer_d__34>.NativeClassPtr, "model");
			// Tokens for the iterator's members are resolved against the nested class pointer, not
			// against TransferView.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransferPlayer_d__34>.NativeClassPtr, 100682259);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransferPlayer_d__34>.NativeClassPtr, 100682260);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransferPlayer_d__34>.NativeClassPtr, 100682261);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransferPlayer_d__34>.NativeClassPtr, 100682262);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransferPlayer_d__34>.NativeClassPtr, 100682263);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransferPlayer_d__34>.NativeClassPtr, 100682264);
		}

		public _TransferPlayer_d__34(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Iterator step state stored as a plain int at its offset. Writing it directly changes
		/// which step MoveNext runs next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value the iterator produced; it is stored with a write barrier because it is a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the TransferView that created this iterator, wrapped through the pool
		/// when read.
		/// </summary>
		public unsafe TransferView __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TransferView>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TransferDefine passed to TransferPlayer, kept inside the iterator for use across
		/// steps.
		/// </summary>
		public unsafe GameDef.TransferDefine model
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.TransferDefine>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
