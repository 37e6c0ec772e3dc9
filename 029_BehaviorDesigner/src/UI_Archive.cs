/*
 * Exposes a native save-slot list element to managed code by forwarding each call into the native
 * runtime instead of running logic here. Properties, event accessors and methods such as Init,
 * OnClick, UpdateInfo, CheckTitleElement, ShowSelect and ShowDeSelect all follow one path: check
 * the wrapper's native pointer, pack any argument into a one-slot pointer array, call
 * il2cpp_runtime_invoke with a method pointer, rethrow any native exception, then unbox or wrap
 * the result. The static constructor must run first, because it fills every field and method
 * pointer those paths use. The plain field properties skip native code entirely and read or write
 * the object's memory at the field offset the runtime reports.
 */
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem;

using UnityEngine;

using UnityEngine.UI;

using UnityEngine.EventSystems;



/// <summary>
/// An instance holds only a pointer to a native object, and all state lives in that native object.
/// Two wrappers around the same pointer therefore see the same fields, and a change made through
/// one shows through the other.
/// </summary>
public unsafe class UI_Archive : CustomMonoBehaviour

{

	/// <summary>
	/// Each NativeFieldInfoPtr value is a runtime handle to one native field, looked up by name in
	/// the static constructor. Instance properties turn it into a byte offset, and static
	/// properties pass it to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HourId;



	private static readonly nint NativeFieldInfoPtr_MinuteId;



	private static readonly nint NativeFieldInfoPtr_NewGameCountLocalizationId;



	/// <summary>
	/// These four handles point at the compiler-named storage behind the Button, IndexInList, Info
	/// and IsTitleElement properties, so the raw accessors below can reach that storage without
	/// going through the native getters or setters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Button_k__BackingField;



	private static readonly nint NativeFieldInfoPtr__IndexInList_k__BackingField;



	private static readonly nint NativeFieldInfoPtr__Info_k__BackingField;



	private static readonly nint NativeFieldInfoPtr__IsTitleElement_k__BackingField;



	/// <summary>
	/// Handles for the four delegate fields that the add_/remove_ accessors change on the native
	/// side; the onUp, onDown, onSelect and onClick properties read and write these fields
	/// directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onUp;



	private static readonly nint NativeFieldInfoPtr_onDown;



	private static readonly nint NativeFieldInfoPtr_onSelect;



	private static readonly nint NativeFieldInfoPtr_onClick;



	private static readonly nint NativeFieldInfoPtr_DefaultIcon;



	private static readonly nint NativeFieldInfoPtr_InfoRoot;



	private static readonly nint NativeFieldInfoPtr__Animator;



	private static readonly nint NativeFieldInfoPtr_Load_Button;



	private static readonly nint NativeFieldInfoPtr_SavePoint_Icon;



	private static readonly nint NativeFieldInfoPtr_Level_Text;



	private static readonly nint NativeFieldInfoPtr_SavePoint_Text;



	private static readonly nint NativeFieldInfoPtr_PlayTime_Text;



	private static readonly nint NativeFieldInfoPtr_SaveTime_Text;



	private static readonly nint NativeFieldInfoPtr_NewGameCount_Text;



	private static readonly nint NativeFieldInfoPtr__Model;



	private static readonly nint NativeFieldInfoPtr__Root;



	/// <summary>
	/// Each NativeMethodInfoPtr value is a native method handle resolved once in the static
	/// constructor; il2cpp_runtime_invoke takes it as its first argument to pick which native
	/// method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Button_Public_Virtual_Final_New_get_Button_0;



	private static readonly nint NativeMethodInfoPtr_set_Button_Protected_set_Void_Button_0;



	private static readonly nint NativeMethodInfoPtr_get_IndexInList_Public_Virtual_Final_New_get_Int32_0;



	private static readonly nint NativeMethodInfoPtr_set_IndexInList_Protected_set_Void_Int32_0;



	private static readonly nint NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_Object_0;



	private static readonly nint NativeMethodInfoPtr_set_Info_Protected_set_Void_Object_0;



	private static readonly nint NativeMethodInfoPtr_get_IsTitleElement_Public_Virtual_Final_New_get_Boolean_0;



	private static readonly nint NativeMethodInfoPtr_set_IsTitleElement_Protected_set_Void_Boolean_0;



	private static readonly nint NativeMethodInfoPtr_add_onUp_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0;



	private static readonly nint NativeMethodInfoPtr_remove_onUp_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0;



	private static readonly nint NativeMethodInfoPtr_add_onDown_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0;



	private static readonly nint NativeMethodInfoPtr_remove_onDown_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0;



	private static readonly nint NativeMethodInfoPtr_add_onSelect_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0;



	private static readonly nint NativeMethodInfoPtr_remove_onSelect_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0;



	private static readonly nint NativeMethodInfoPtr_add_onClick_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0;



	private static readonly nint NativeMethodInfoPtr_remove_onClick_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0;



	private static readonly nint NativeMethodInfoPtr_get_Model_Public_get_ArchiveData_0;



	private static readonly nint NativeMethodInfoPtr_set_Model_Public_set_Void_ArchiveData_0;



	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_GameObject_0;



	private static readonly nint NativeMethodInfoPtr_OnClick_Protected_Void_0;



	private static readonly nint NativeMethodInfoPtr_OnMove_Protected_Void_BaseEventData_0;



	private static readonly nint NativeMethodInfoPtr_OnSelectCallBack_Protected_Void_BaseEventData_0;



	private static readonly nint NativeMethodInfoPtr_OnPointEnter_Protected_Void_BaseEventData_0;



	private static readonly nint NativeMethodInfoPtr_UpdateInfo_Private_Void_0;



	private static readonly nint NativeMethodInfoPtr_SetInfo_Public_Virtual_Final_New_Void_Object_Int32_Boolean_0;



	private static readonly nint NativeMethodInfoPtr_SetButtonInteractable_Public_Virtual_Final_New_Void_Boolean_0;



	private static readonly nint NativeMethodInfoPtr_CheckTitleElement_Public_Virtual_Final_New_Boolean_Object_0;



	private static readonly nint NativeMethodInfoPtr_ShowSelect_Public_Virtual_Final_New_Void_0;



	private static readonly nint NativeMethodInfoPtr_ShowDeSelect_Public_Virtual_Final_New_Void_0;



	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;



	/// <summary>
	/// The getter and setter each make a full native call, so any side effects in the native
	/// accessor run too. To bypass the native accessor, use _Button_k__BackingField.
	/// </summary>
	public virtual Button Button
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native object; the result is
			// discarded and the pointer is fetched again in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The argument array is null because the native getter takes no parameters; exc
			// receives a native exception pointer, or zero on success.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception, so a failed native call never returns
			// a result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint il2CppObject = intPtr;
			// A zero return means the native property holds no Button; any other pointer is mapped
			// to a managed wrapper through Il2CppObjectPool.
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Button>(il2CppObject) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One stack slot holds the single argument, because il2cpp_runtime_invoke expects an
			// array of pointers, one per parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot's address is passed as void** so the native setter receives the Button
			// object pointer as its only parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Button_Protected_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. The stored index can still be written directly through
	/// _IndexInList_k__BackingField, which skips any native setter logic.
	/// </summary>
	public virtual int IndexInList
	{
		[CachedScanResults(RefRangeStart = 181279, RefRangeEnd = 181283, XrefRangeStart = 181279, XrefRangeEnd = 181283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// For an int return, il2cpp_runtime_invoke hands back a boxed object rather than the
			// raw value.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndexInList_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, and the int is read
			// from there. A native int of 3 comes back as a box whose payload reads as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The element's payload is typed only as a general object, so callers must cast it themselves.
	/// The getter maps a zero pointer to null.
	/// </summary>
	public virtual Il2CppSystem.Object Info
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint il2CppObject = intPtr;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObject) : null;
		}
		[CachedScanResults(RefRangeStart = 196014, RefRangeEnd = 196015, XrefRangeStart = 196014, XrefRangeEnd = 196015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			// Same one-argument pattern as the Button setter, with the Info object pointer as the
			// only parameter of the native setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Protected_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only through the native getter; the raw value is also reachable through
	/// _IsTitleElement_k__BackingField.
	/// </summary>
	public virtual bool IsTitleElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTitleElement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool comes back boxed, like the int in IndexInList, and is read from the unboxed
			// payload address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Subscribes a handler by running the native add accessor, which combines it into the native
	/// onUp delegate field. Assigning the onUp property instead replaces every existing handler at
	/// once.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247149, XrefRangeEnd = 247154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void add_onUp(Il2CppSystem.Action<IUIList_Element> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The Action wrapper's native pointer is the single argument, so the native side stores
		// the native delegate, not the managed wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onUp_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native remove accessor. Removing a handler that was never added goes through the
	/// same call, and the native accessor decides the outcome.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247154, XrefRangeEnd = 247159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_onUp(Il2CppSystem.Action<IUIList_Element> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onUp_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as add_onUp, targeting the onDown delegate field.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247159, XrefRangeEnd = 247164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void add_onDown(Il2CppSystem.Action<IUIList_Element> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onDown_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as remove_onUp, targeting the onDown delegate field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247164, XrefRangeEnd = 247169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public virtual void remove_onDown(Il2CppSystem.Action<IUIList_Element> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onDown_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as add_onUp, targeting the onSelect delegate field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247169, XrefRangeEnd = 247174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual void add_onSelect(Il2CppSystem.Action<IUIList_Element> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onSelect_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as remove_onUp, targeting the onSelect delegate field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247174, XrefRangeEnd = 247179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	[CallerCount(0)]
	public virtual void remove_onSelect(Il2CppSystem.Action<IUIList_Element> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onSelect_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as add_onUp, targeting the onClick delegate field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247179, XrefRangeEnd = 247184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	[CallerCount(0)]
	public virtual void add_onClick(Il2CppSystem.Action<IUIList_Element> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onClick_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as remove_onUp, targeting the onClick delegate field.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247184, XrefRangeEnd = 247189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void remove_onClick(Il2CppSystem.Action<IUIList_Element> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onClick_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets and sets the save data shown by this element through native accessors. The _Model
	/// property reaches the same kind of data directly, without running whatever the native setter
	/// does after storing it.
	/// </summary>
	public ArchiveDef.ArchiveData Model
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Model_Public_get_ArchiveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint il2CppObject = intPtr;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<ArchiveDef.ArchiveData>(il2CppObject) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247189, XrefRangeEnd = 247196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter receives the ArchiveData pointer as its only parameter; any
			// refresh it triggers happens on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Model_Public_set_Void_ArchiveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes the root GameObject to the native Init. The native method stores and sets up whatever
	/// it needs from root; this wrapper keeps nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247196, XrefRangeEnd = 247271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void Init(GameObject root)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		// root's native pointer goes in the single argument slot; exceptions from the native Init
		// surface on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no return value. The call only triggers the native click handler, which
	/// runs whatever logic the native side attaches, such as invoking onClick.
	/// </summary>
	[CallerCount(0)]
	public void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an EventSystems event object to the native move handler; baseEventData's native
	/// pointer is the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247271, XrefRangeEnd = 247274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void OnMove(BaseEventData baseEventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMove_Protected_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a selection event to the native handler, using the same one-argument packing as
	/// OnMove.
	/// </summary>
	[CallerCount(0)]
	public void OnSelectCallBack(BaseEventData baseEventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectCallBack_Protected_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a pointer-enter event to the native handler, using the same one-argument packing as
	/// OnMove.
	/// </summary>
	[CallerCount(0)]
	public void OnPointEnter(BaseEventData baseEventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointEnter_Protected_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object to refresh its displayed save information; it takes no input here, so
	/// any data it uses must already be stored on the native object, for example through Model.
	/// </summary>
	[CachedScanResults(RefRangeStart = 247394, RefRangeEnd = 247396, XrefRangeStart = 247274, XrefRangeEnd = 247394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public void UpdateInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether the given info object counts as a title element; the answer
	/// returns boxed and is read as a bool below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(180)]
	public virtual bool CheckTitleElement(Il2CppSystem.Object info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTitleElement_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool is read from the unboxed payload, as in IsTitleElement.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Triggers the native selected-state display; it has no arguments or result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247410, XrefRangeEnd = 247414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void ShowSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSelect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Triggers the native deselected-state display, the counterpart of ShowSelect.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247414, XrefRangeEnd = 247418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void ShowDeSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDeSelect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object and wraps it. The chained constructor first allocates
	/// native memory for the class through il2cpp_object_new, and the body then runs the native
	/// constructor on that memory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(48)]
	public UI_Archive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor must run after allocation so that native field initialisers take
		// effect; without it the object would keep only its zeroed memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this type is used. Every handle that later code depends on
	/// is filled here, so a lookup that fails here affects every member that uses that handle.
	/// </summary>
	static UI_Archive()
	{
		// The class pointer is looked up by assembly, namespace and class name; the empty string
		// passed as the middle argument is the namespace parameter.
		Il2CppClassPointerStore<UI_Archive>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_Archive");
		// Ensures the native class's own static initialiser has run, so the static fields read by
		// HourId, MinuteId and NewGameCountLocalizationId hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr);
		// Field handles are looked up by their native names, so a renamed native field would leave
		// the matching handle unresolved.
		NativeFieldInfoPtr_HourId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "HourId");
		NativeFieldInfoPtr_MinuteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "MinuteId");
		NativeFieldInfoPtr_NewGameCountLocalizationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "NewGameCountLocalizationId");
		// The angle-bracket names are the native storage names of auto-properties, which is why
		// they differ from the property names.
		NativeFieldInfoPtr__Button_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "<Button>k__BackingField");
		NativeFieldInfoPtr__IndexInList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "<IndexInList>k__BackingField");
		NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "<Info>k__BackingField");
		NativeFieldInfoPtr__IsTitleElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "<IsTitleElement>k__BackingField");
		NativeFieldInfoPtr_onUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "onUp");
		NativeFieldInfoPtr_onDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "onDown");
		NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "onSelect");
		NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "onClick");
		NativeFieldInfoPtr_DefaultIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "DefaultIcon");
		NativeFieldInfoPtr_InfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "InfoRoot");
		NativeFieldInfoPtr__Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "_Animator");
		NativeFieldInfoPtr_Load_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "Load_Button");
		NativeFieldInfoPtr_SavePoint_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "SavePoint_Icon");
		NativeFieldInfoPtr_Level_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "Level_Text");
		NativeFieldInfoPtr_SavePoint_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "SavePoint_Text");
		NativeFieldInfoPtr_PlayTime_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "PlayTime_Text");
		NativeFieldInfoPtr_SaveTime_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "SaveTime_Text");
		NativeFieldInfoPtr_NewGameCount_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "NewGameCount_Text");
		NativeFieldInfoPtr__Model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "_Model");
		NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, "_Root");
		// Method handles are resolved by metadata token rather than by name. Each constant maps to
		// exactly one native method, so the order of these lines does not matter, but each
		// constant must match the method named on its left.
		NativeMethodInfoPtr_get_Button_Public_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682442);
		NativeMethodInfoPtr_set_Button_Protected_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682443);
		NativeMethodInfoPtr_get_IndexInList_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682444);
		NativeMethodInfoPtr_set_IndexInList_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682445);
		NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682446);
		NativeMethodInfoPtr_set_Info_Protected_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682447);
		NativeMethodInfoPtr_get_IsTitleElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682448);
		NativeMethodInfoPtr_set_IsTitleElement_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682449);
		NativeMethodInfoPtr_add_onUp_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682450);
		NativeMethodInfoPtr_remove_onUp_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682451);
		NativeMethodInfoPtr_add_onDown_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682452);
		NativeMethodInfoPtr_remove_onDown_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682453);
		NativeMethodInfoPtr_add_onSelect_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682454);
		NativeMethodInfoPtr_remove_onSelect_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682455);
		NativeMethodInfoPtr_add_onClick_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682456);
		NativeMethodInfoPtr_remove_onClick_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682457);
		NativeMethodInfoPtr_get_Model_Public_get_ArchiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682458);
		NativeMethodInfoPtr_set_Model_Public_set_Void_ArchiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682459);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682460);
		NativeMethodInfoPtr_OnClick_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682461);
		NativeMethodInfoPtr_OnMove_Protected_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682462);
		NativeMethodInfoPtr_OnSelectCallBack_Protected_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682463);
		NativeMethodInfoPtr_OnPointEnter_Protected_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682464);
		NativeMethodInfoPtr_UpdateInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682465);
		NativeMethodInfoPtr_SetInfo_Public_Virtual_Final_New_Void_Object_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682466);
		NativeMethodInfoPtr_SetButtonInteractable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682467);
		NativeMethodInfoPtr_CheckTitleElement_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682468);
		NativeMethodInfoPtr_ShowSelect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682469);
		NativeMethodInfoPtr_ShowDeSelect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682470);
		// The constructor handle is resolved last. UI_Archive() depends on it, so creating an
		// instance works only after this static constructor has completed.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Archive>.NativeClassPtr, 100682471);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// pointer must refer to a live native object of this class, or later field offsets will read
	/// unrelated memory.
	/// </summary>
	public UI_Archive(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static value copied out of the native static field on each read, so it always
	/// reflects the current native value.
	/// </summary>
	public static int HourId
	{
		get
		{
			int val;
			// il2cpp_field_static_get_value copies the field's bytes into val, which must match
			// the native field's int size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HourId, &val);
			return val;
		}
	}

	public static int MinuteId
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinuteId, &val);
			return val;
		}
	}

	/// <summary>
	/// Read the same way as HourId; no caching happens on the managed side.
	/// </summary>
	public static int NewGameCountLocalizationId
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewGameCountLocalizationId, &val);
			return val;
		}
	}

	/// <summary>
	/// Raw access to the Button property's storage. Reading it skips the native getter, and writing
	/// it skips the native setter.
	/// </summary>
	public Button _Button_k__BackingField
	{
		get
		{
			// Field address = object pointer + runtime field offset. For an object at address 4096
			// with a field offset of 24, the stored pointer is read from address 4120.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Button_k__BackingField));
			nint il2CppObject = *(nint*)value;
			// The stored pointer may be zero if no Button was assigned, which maps to null.
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Button>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through il2cpp_gc_wbarrier_set_field, so the native
			// garbage collector is told about the new reference. A plain memory write could let
			// the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Button_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int storage behind IndexInList; it holds no reference, so it is read and written
	/// directly without a write barrier.
	/// </summary>
	public int _IndexInList_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexInList_k__BackingField));
			return *(int*)value;
		}
		// Writing here changes the index without running any native setter, so native code that
		// normally reacts to an index change will not run.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexInList_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind Info; same read path and write-barrier rule as _Button_k__BackingField.
	/// </summary>
	public Il2CppSystem.Object _Info_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool storage behind IsTitleElement, read and written in place like the index field.
	/// </summary>
	public bool _IsTitleElement_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTitleElement_k__BackingField));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTitleElement_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or replaces the whole native onUp delegate. Assigning here drops every handler added
	/// through add_onUp, while add_onUp and remove_onUp change it one handler at a time.
	/// </summary>
	public Il2CppSystem.Action<IUIList_Element> onUp
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUp));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIList_Element>>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The delegate is stored with a write barrier because it is a reference held in the
			// native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the onDown delegate, with the same replace-all behaviour on assignment as
	/// onUp.
	/// </summary>
	public Il2CppSystem.Action<IUIList_Element> onDown
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDown));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIList_Element>>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the onSelect delegate, with the same replace-all behaviour on assignment as
	/// onUp.
	/// </summary>
	public Il2CppSystem.Action<IUIList_Element> onSelect
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIList_Element>>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the onClick delegate, with the same replace-all behaviour on assignment as
	/// onUp.
	/// </summary>
	public Il2CppSystem.Action<IUIList_Element> onClick
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIList_Element>>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the Sprite reference held in the native DefaultIcon field; assigning it
	/// only changes the stored reference and does not redraw any image by itself.
	/// </summary>
	public Sprite DefaultIcon
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultIcon));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Sprite>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the GameObject reference held in InfoRoot, with the same offset read and
	/// write-barrier store as every reference field here.
	/// </summary>
	public GameObject InfoRoot
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoRoot));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<GameObject>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native Animator reference; a zero pointer, when none is assigned, reads
	/// back as null.
	/// </summary>
	public Animator _Animator
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Animator>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Load_Button is a separate stored field from the Button property's storage, and nothing in
	/// this wrapper keeps the two in sync.
	/// </summary>
	public Button Load_Button
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Load_Button));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Button>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Load_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the Image component stored in the native SavePoint_Icon field; setting it
	/// changes which Image the native code uses and does not change that Image itself.
	/// </summary>
	public Image SavePoint_Icon
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavePoint_Icon));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Image>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavePoint_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Text fields from here to NewGameCount_Text share one pattern. Reading returns the
	/// referenced component or null, and writing only swaps the stored reference; the text shown is
	/// changed by native code such as UpdateInfo, not by these accessors.
	/// </summary>
	public Text Level_Text
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level_Text));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Text>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Text SavePoint_Text
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavePoint_Text));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Text>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavePoint_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Text PlayTime_Text
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTime_Text));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Text>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTime_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Text SaveTime_Text
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTime_Text));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Text>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTime_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Text NewGameCount_Text
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewGameCount_Text));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<Text>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewGameCount_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage that the Model property is expected to read and write. Assigning here skips the
	/// native setter, so the display is not refreshed unless UpdateInfo or similar native code is
	/// called afterwards.
	/// </summary>
	public ArchiveDef.ArchiveData _Model
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Model));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<ArchiveDef.ArchiveData>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw GameObject reference held in _Root. Nothing in this wrapper writes it, and Init passes
	/// its root argument to native code, which decides what to store.
	/// </summary>
	public GameObject _Root
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root));
			nint il2CppObject = *(nint*)value;
			return (il2CppObject != 0) ? Il2CppObjectPool.Get<GameObject>(il2CppObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
