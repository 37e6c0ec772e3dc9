/*
 * Wraps a native IL2CPP object of class Storage_Storage so managed code can call its methods and
 * read or write its fields in place. The static constructor resolves the native class, its field
 * handles and its method handles once, and every later member relies on those cached handles.
 * Method wrappers pack arguments into a native pointer array, run il2cpp_runtime_invoke on the
 * wrapped object, rethrow any native exception as a managed one and unbox value results. Field
 * properties skip native code and touch the object's memory at the runtime-reported offset:
 * reference fields become pooled wrappers and are stored through the collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PalmPioneer;
using UnityEngine;

/// <summary>
/// Instances only wrap an existing native object, and this class adds no per-instance state of its
/// own. Every member resolves its target through the native pointer of this wrapper together with
/// the static handles set in the static constructor.
/// </summary>
public class Storage_Storage : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native getter rather than reading memory, so any logic inside that getter applies.
	/// The _IsUse property below reads the raw field instead.
	/// </summary>
	public unsafe bool IsUse
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The getter takes no arguments, so the argument array is null. The first call above
			// only validates the wrapper, and the pointer is fetched again here for the invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_get_IsUse_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
			// pointer to its data and read as a bool. This line is reached only after any native
			// exception has already been thrown.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Only a getter is exposed here. The stored value can also be read or written directly through
	/// _NowItemType.
	/// </summary>
	public unsafe GameDef.ItemType NowItemType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 242126, RefRangeEnd = 242127, XrefRangeStart = 242126, XrefRangeEnd = 242126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_get_NowItemType_Public_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed data is read with the enum's own width, so the managed GameDef.ItemType
			// must have the same underlying type as the native enum.
			return *(GameDef.ItemType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Calls the native add accessor of the onPointEnter event, passing the delegate as the only
	/// argument.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 242147, RefRangeEnd = 242149, XrefRangeStart = 242142, XrefRangeEnd = 242147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onPointEnter(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array is allocated on the stack; it only has to stay valid until the
		// invoke below returns. Il2CppObjectBaseToPtr turns a null delegate into a zero pointer,
		// which the native side receives as null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_add_onPointEnter_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors add_onPointEnter but calls the native remove accessor with the same one-argument
	/// layout.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242149, XrefRangeEnd = 242154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onPointEnter(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_remove_onPointEnter_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling as add_onPointEnter, targeting the native add accessor of onNumPageOpen.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 242159, RefRangeEnd = 242161, XrefRangeStart = 242154, XrefRangeEnd = 242159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onNumPageOpen(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_add_onNumPageOpen_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the delegate to the native remove accessor of onNumPageOpen, in a single stack slot.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242161, XrefRangeEnd = 242166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onNumPageOpen(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_remove_onNumPageOpen_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and has no result, so the pointer returned by the invoke is never read.
	/// The only outcome visible here is a possible managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242246, XrefRangeEnd = 242258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_ChangeTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Show method on this object. A native exception surfaces as a managed
	/// exception from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242258, XrefRangeEnd = 242261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Hide method with a null argument array; it returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242261, XrefRangeEnd = 242263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RefreshContent method, which takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_RefreshContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The info object is passed as its native pointer in one stack slot. A null info reaches the
	/// native method as null rather than failing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242263, XrefRangeEnd = 242294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnListClick(IUIInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_OnListClick_Private_Void_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument pattern as OnListClick, handing itemInfo to the native method.
	/// The wrapper returns nothing, so any result of the native call can only be seen through the
	/// object's fields, such as _CurrentTransItem or _Storage_PutGet.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242321, RefRangeEnd = 242322, XrefRangeStart = 242294, XrefRangeEnd = 242321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetTransferNum(IUIInfo itemInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_GetTransferNum_Private_Void_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnOptionHide method with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnOptionHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_OnOptionHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OpenButton method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242331, XrefRangeEnd = 242333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_OpenButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ShowItemOption method with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ShowItemOption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_ShowItemOption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native BanButton method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242333, XrefRangeEnd = 242335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BanButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_BanButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards uIInfo to the native method as its only argument. Null is passed through as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnUIPointEnter(IUIInfo uIInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uIInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_OnUIPointEnter_Private_Void_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool result. It comes back boxed, so it is unboxed after the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242335, XrefRangeEnd = 242336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnBackButtonDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_OnBackButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reading the unboxed data only after RaiseExceptionIfNecessary matters: when the native
		// call throws, the result pointer is not a valid boxed value, and that line throws first.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Invokes the native UpdateList method with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 242349, RefRangeEnd = 242351, XrefRangeStart = 242336, XrefRangeEnd = 242349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_UpdateList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native InValidButtonGroup method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242351, XrefRangeEnd = 242353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InValidButtonGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_InValidButtonGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OpenButtonGroup method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242353, XrefRangeEnd = 242355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenButtonGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_OpenButtonGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Combines both patterns: one object argument in a stack slot on the way in and a boxed bool
	/// on the way out. A null info is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242355, XrefRangeEnd = 242376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ListLimit(IUIInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage_Storage.NativeMethodInfoPtr_ListLimit_Private_Boolean_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// C# runs this once, before the first instance is created or any static member is used. So
	/// every handle read by the members above is set before it is needed.
	/// </summary>
	static Storage_Storage()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. The
		// result goes into the per-type pointer store so the runtime helpers can map native
		// objects of this class back to this wrapper type.
		Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Storage_Storage");
		// Runs the native class's own static initialization so its static state is ready before
		// any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr);
		// Field handles are looked up by name. They yield offsets only later, through
		// il2cpp_field_get_offset, each time a property is accessed.
		Storage_Storage.NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, "_Root");
		Storage_Storage.NativeFieldInfoPtr__Storage_PutGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, "_Storage_PutGet");
		Storage_Storage.NativeFieldInfoPtr__OptionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, "_OptionPanel");
		Storage_Storage.NativeFieldInfoPtr__IsUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, "_IsUse");
		Storage_Storage.NativeFieldInfoPtr__IsGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, "_IsGet");
		Storage_Storage.NativeFieldInfoPtr__NowItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, "_NowItemType");
		Storage_Storage.NativeFieldInfoPtr_onPointEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, "onPointEnter");
		Storage_Storage.NativeFieldInfoPtr_onNumPageOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, "onNumPageOpen");
		Storage_Storage.NativeFieldInfoPtr__UIList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, "_UIList");
		Storage_Storage.NativeFieldInfoPtr__CurrentTransItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, "_CurrentTransItem");
		// Method handles are looked up by metadata token rather than by name, so each handle
		// points at one specific method definition even where names repeat.
		Storage_Storage.NativeMethodInfoPtr_get_IsUse_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682101);
		Storage_Storage.NativeMethodInfoPtr_set_IsUse_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682102);
		Storage_Storage.NativeMethodInfoPtr_get_NowItemType_Public_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682103);
		Storage_Storage.NativeMethodInfoPtr_set_NowItemType_Public_set_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682104);
		Storage_Storage.NativeMethodInfoPtr_add_onPointEnter_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682105);
		Storage_Storage.NativeMethodInfoPtr_remove_onPointEnter_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682106);
		Storage_Storage.NativeMethodInfoPtr_add_onNumPageOpen_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682107);
		Storage_Storage.NativeMethodInfoPtr_remove_onNumPageOpen_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682108);
		Storage_Storage.NativeMethodInfoPtr__ctor_Public_Void_Transform_Boolean_UIOptionPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682109);
		Storage_Storage.NativeMethodInfoPtr_ChangeTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682110);
		Storage_Storage.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682111);
		Storage_Storage.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682112);
		Storage_Storage.NativeMethodInfoPtr_RefreshContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682113);
		Storage_Storage.NativeMethodInfoPtr_OnListClick_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682114);
		Storage_Storage.NativeMethodInfoPtr_GetTransferNum_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682115);
		Storage_Storage.NativeMethodInfoPtr_OnPutGetClick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682116);
		Storage_Storage.NativeMethodInfoPtr_OnOptionHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682117);
		Storage_Storage.NativeMethodInfoPtr_OpenButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682118);
		Storage_Storage.NativeMethodInfoPtr_ShowItemOption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682119);
		Storage_Storage.NativeMethodInfoPtr_BanButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682120);
		Storage_Storage.NativeMethodInfoPtr_OnUIPointEnter_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682121);
		Storage_Storage.NativeMethodInfoPtr_OnBackButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682122);
		Storage_Storage.NativeMethodInfoPtr_UpdateList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682123);
		Storage_Storage.NativeMethodInfoPtr_InValidButtonGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682124);
		Storage_Storage.NativeMethodInfoPtr_OpenButtonGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682125);
		Storage_Storage.NativeMethodInfoPtr_ListLimit_Private_Boolean_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_Storage>.NativeClassPtr, 100682126);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; no native object is created here. The
	/// base constructor keeps the pointer that every member uses.
	/// </summary>
	public Storage_Storage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field access: the field address is the object's base pointer plus the field
	/// offset. For example, a base of 0x1000 and an offset of 0x10 mean the stored pointer is read
	/// from 0x1010.
	/// </summary>
	public unsafe GameObject _Root
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__Root));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			GameObject result;
			// A zero pointer in the field means the native reference is null, so no wrapper is
			// created.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper object for the native pointer, so callers get a
				// usable GameObject rather than a raw address.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the collector's write barrier so the garbage collector sees the
			// new reference. A plain memory write could leave the referenced object unseen by it.
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as _Root, for the field holding the
	/// UI_ShopCountSelecter.
	/// </summary>
	public unsafe UI_ShopCountSelecter _Storage_PutGet
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__Storage_PutGet));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			UI_ShopCountSelecter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UI_ShopCountSelecter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__Storage_PutGet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as _Root, for the UIOptionPanel reference field.
	/// </summary>
	public unsafe UIOptionPanel _OptionPanel
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__OptionPanel));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			UIOptionPanel result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIOptionPanel>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__OptionPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the bool is stored inline in the object, so the getter reads it straight from
	/// base plus offset. No wrapper or pool lookup is involved.
	/// </summary>
	public unsafe bool _IsUse
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__IsUse));
			return *(bool*)((void*)value);
		}
		// Writes the bool directly without a write barrier, because no reference is stored. The
		// write bypasses the native setter, so any logic that setter holds does not run.
		set
		{
			*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__IsUse)) = value;
		}
	}

	/// <summary>
	/// Stored and accessed inline like _IsUse, through its own field handle.
	/// </summary>
	public unsafe bool _IsGet
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__IsGet));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__IsGet)) = value;
		}
	}

	/// <summary>
	/// The enum is stored inline. Reads and writes use the width of GameDef.ItemType, which must
	/// match the native field's layout.
	/// </summary>
	public unsafe GameDef.ItemType _NowItemType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__NowItemType));
			return *(GameDef.ItemType*)((void*)value);
		}
		set
		{
			*(GameDef.ItemType*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__NowItemType)) = value;
		}
	}

	/// <summary>
	/// Reads or replaces the event's backing delegate field directly. Assigning replaces the whole
	/// delegate chain, unlike add_onPointEnter and remove_onPointEnter, which go through the native
	/// accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> onPointEnter
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr_onPointEnter));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Action<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr_onPointEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct backing field access as onPointEnter, for onNumPageOpen.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> onNumPageOpen
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr_onNumPageOpen));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Action<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr_onNumPageOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the UIList. It is read through the pool and written with the write
	/// barrier.
	/// </summary>
	public unsafe UIList _UIList
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__UIList));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			UIList result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIList>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__UIList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed as the IUIInfo interface, so the pool wraps the native pointer as
	/// IUIInfo. Null reads come back as null.
	/// </summary>
	public unsafe IUIInfo _CurrentTransItem
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__CurrentTransItem));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			IUIInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IUIInfo>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Storage_Storage.NativeFieldInfoPtr__CurrentTransItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor. Each property access passes its handle
	/// to il2cpp_field_get_offset, so offsets are not cached on the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Root;

	private static readonly IntPtr NativeFieldInfoPtr__Storage_PutGet;

	private static readonly IntPtr NativeFieldInfoPtr__OptionPanel;

	private static readonly IntPtr NativeFieldInfoPtr__IsUse;

	private static readonly IntPtr NativeFieldInfoPtr__IsGet;

	private static readonly IntPtr NativeFieldInfoPtr__NowItemType;

	private static readonly IntPtr NativeFieldInfoPtr_onPointEnter;

	private static readonly IntPtr NativeFieldInfoPtr_onNumPageOpen;

	private static readonly IntPtr NativeFieldInfoPtr__UIList;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentTransItem;

	/// <summary>
	/// Method handles are also set once by the static constructor. Each is passed to
	/// il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsUse_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsUse_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NowItemType_Public_get_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NowItemType_Public_set_Void_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onPointEnter_Public_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onPointEnter_Public_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onNumPageOpen_Public_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onNumPageOpen_Public_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Boolean_UIOptionPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTab_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshContent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnListClick_Private_Void_IUIInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransferNum_Private_Void_IUIInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPutGetClick_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOptionHide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowItemOption_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BanButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUIPointEnter_Private_Void_IUIInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonDown_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InValidButtonGroup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenButtonGroup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ListLimit_Private_Boolean_IUIInfo_0;
}
