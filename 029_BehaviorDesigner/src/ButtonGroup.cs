/*
 * Wraps a native IL2CPP ButtonGroup object, plus two nested native helper classes, so managed code
 * can call its methods and read or write its fields through the IL2CPP runtime. The static
 * constructor resolves the native class, initialises it and caches one handle per field and per
 * method, and the instance members depend on those handles. Method wrappers put each argument's
 * native pointer into a stack array and call il2cpp_runtime_invoke with the cached handle. They
 * then turn a reported native exception into a managed throw and wrap any returned object pointer
 * through Il2CppObjectPool. Field properties make no native call; they read or write the object's
 * memory at the offset the runtime reports for that field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using UnityEngine.UI;

public class ButtonGroup : CustomMonoBehaviour
{
	/// <summary>
	/// Handles for the native instance fields, filled once by the static constructor. The field
	/// properties near the end turn a handle into a byte offset with il2cpp_field_get_offset on
	/// every access; they do not keep the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LastSelect;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentSelect;

	private static readonly IntPtr NativeFieldInfoPtr_OnSelectChange;

	private static readonly IntPtr NativeFieldInfoPtr__LerpTask;

	private static readonly IntPtr NativeFieldInfoPtr_SearchInterval;

	private static readonly IntPtr NativeFieldInfoPtr_SearchTimer;

	private static readonly IntPtr NativeFieldInfoPtr_AllSelectableList;

	/// <summary>
	/// Handles for the native methods, each found by metadata token on the native class in the
	/// static constructor. The runtime runs that constructor before the first instance is created
	/// or any static member of this type is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LastSelect_Public_set_Void_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSelect_Public_get_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentSelect_Public_set_Void_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSelect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnSelectChange_Public_add_Void_Action_1_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSelectChange_Public_rem_Void_Action_1_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusButton_Private_Void_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Private_Void_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectButton_Private_Void_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeSelectButton_Private_Void_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LerpTask_Public_get_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LerpTask_Public_set_Void_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllSelectables_Public_get_Il2CppReferenceArray_1_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayToInit_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNull_Private_Void_List_1_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEventTrigger_Private_Void_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Private_Void_BaseEventData_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Write-only. Setting it goes through the native setter, whereas the _LastSelect property
	/// further down stores straight into a field and does not call that setter.
	/// </summary>
	public unsafe Selectable LastSelect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Throws at once if this wrapper has no live native object behind it, before any
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It is left at zero when the
			// native call returns normally.
			IntPtr intPtr = default(IntPtr);
			// One pointer-sized slot per parameter. A null value is marshalled as a zero pointer,
			// which the native setter receives as null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// il2cpp_runtime_invoke takes the method handle, the native this pointer and the
			// argument array. A native exception is reported through the out parameter rather than
			// unwinding through this managed frame.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastSelect_Public_set_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Raises a managed exception when the native call reported one, so callers see a
			// native failure as an ordinary thrown exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Both accessors call native methods. The _CurrentSelect property below reads and writes a
	/// field directly without calling them.
	/// </summary>
	public unsafe Selectable CurrentSelect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A zero argument pointer is passed because the native getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSelect_Public_get_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result stands for a native null and maps to null. Any other pointer is handed
			// to Il2CppObjectPool, which returns a managed Selectable wrapper for it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Selectable>(intPtr3) : null;
		}
		// Uses the same one-slot argument layout as the LastSelect setter, so a null selectable
		// reaches the native setter as a zero pointer.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 206873, RefRangeEnd = 206881, XrefRangeStart = 206868, XrefRangeEnd = 206873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentSelect_Public_set_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Calls with no arguments: no slots are allocated and a zero argument pointer is passed.
	/// OnUpdate, OnEnable, Init, OnDisable and OnButtonClick use the same shape.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 206883, RefRangeEnd = 206896, XrefRangeStart = 206881, XrefRangeEnd = 206883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Add accessor for the native OnSelectChange event. The delegate is cast to Il2CppObjectBase
	/// so that its native pointer can be taken, and a null delegate is passed as zero.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206896, XrefRangeEnd = 206901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnSelectChange(Il2CppSystem.Action<Selectable> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSelectChange_Public_add_Void_Action_1_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Remove accessor with the same marshalling as add_OnSelectChange. Whether a matching handler
	/// is found and removed is decided entirely by the native method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206901, XrefRangeEnd = 206906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnSelectChange(Il2CppSystem.Action<Selectable> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSelectChange_Public_rem_Void_Action_1_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one Selectable to the native OnFocusButton in a single slot. OnPointerDown,
	/// OnSelectButton and OnDeSelectButton below use the same single-argument form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206906, XrefRangeEnd = 206922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFocusButton(Selectable select)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(select);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusButton_Private_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-slot call as OnFocusButton, aimed at the OnPointerDown handle. The selectable's
	/// pointer is taken fresh on each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206922, XrefRangeEnd = 206939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerDown(Selectable select)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(select);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Private_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-slot forwarder to the native OnSelectButton. A null selectable is passed on as a zero
	/// pointer rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206939, XrefRangeEnd = 206940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectButton(Selectable select)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(select);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectButton_Private_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-slot forwarder to the native OnDeSelectButton. A native exception is rethrown here as
	/// a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 206962, RefRangeEnd = 206963, XrefRangeStart = 206940, XrefRangeEnd = 206962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeSelectButton(Selectable select)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(select);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeSelectButton_Private_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter calls a native method that returns a Task, and a zero result becomes null. The
	/// _LerpTask property further down reaches a field without these accessors.
	/// </summary>
	public unsafe Task LerpTask
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LerpTask_Public_get_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
		}
		// Passes the task's native pointer in one slot. A null task is sent as zero, and the
		// native setter decides what that means.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206963, XrefRangeEnd = 206967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LerpTask_Public_set_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native OnUpdate with no arguments. Nothing is returned to managed code, so its
	/// effect is visible only through the object's native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207007, RefRangeEnd = 207008, XrefRangeStart = 206967, XrefRangeEnd = 207007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only. The native getter returns an array that is wrapped as
	/// Il2CppReferenceArray&lt;Selectable&gt;, whose elements are read from and written to the
	/// native array itself. A zero result gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Selectable> AllSelectables
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207008, XrefRangeEnd = 207012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllSelectables_Public_get_Il2CppReferenceArray_1_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Selectable>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Calls the native OnEnable directly with no arguments. A native exception raised inside it
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207012, XrefRangeEnd = 207025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the enumerator object produced by the native DelayToInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207025, XrefRangeEnd = 207030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayToInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayToInit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The object comes back wrapped as Il2CppSystem.Collections.IEnumerator, or as null when
		// the native call returns zero.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Calls the native Init with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207060, RefRangeEnd = 207061, XrefRangeStart = 207030, XrefRangeEnd = 207060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDisable with no arguments and rethrows any native exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207061, XrefRangeEnd = 207073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the list by its native pointer, not by copy. After the call, any change the native
	/// method made to the list is seen through the same Il2CppSystem list wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 207087, RefRangeEnd = 207089, XrefRangeStart = 207073, XrefRangeEnd = 207087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveNull(Il2CppSystem.Collections.Generic.List<Selectable> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNull_Private_Void_List_1_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one Selectable to the native AddEventTrigger in a single slot. A null selectable is
	/// sent as zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 207196, RefRangeEnd = 207198, XrefRangeStart = 207089, XrefRangeEnd = 207196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEventTrigger(Selectable select)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(select);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventTrigger_Private_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-argument call. The slots must follow the native parameter order: the event data first,
	/// then the selectable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207198, XrefRangeEnd = 207211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMove(global::UnityEngine.EventSystems.BaseEventData baseEventData, Selectable select)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots. The second is written at byte offset 1 × sizeof(IntPtr), so in a
		// 64-bit process the selectable's pointer sits 8 bytes after the event data's.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
		*(IntPtr*)((byte*)ptr + 1L * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(select);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMove_Private_Void_BaseEventData_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnButtonClick with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207211, XrefRangeEnd = 207218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the ButtonGroup class and wraps it through the IntPtr
	/// constructor. Then, in the body, it runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207218, XrefRangeEnd = 207226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr))
	{
		// A zero argument pointer, as the native constructor takes no parameters.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = default(IntPtr);
		// Runs only after the wrapper exists, because it needs the wrapper's native pointer as the
		// target. A native exception raised here is thrown out of this managed constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the instance members need. The class pointer comes first because every
	/// later lookup takes it; field handles follow by name, and method handles by token.
	/// </summary>
	static ButtonGroup()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. Storing
		// it in Il2CppClassPointerStore also lets the nested types find their classes beneath it.
		Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ButtonGroup");
		// Runs the native class initialiser before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr);
		// Field names must match the native class exactly, including the leading underscores.
		NativeFieldInfoPtr__LastSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "_LastSelect");
		NativeFieldInfoPtr__CurrentSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "_CurrentSelect");
		NativeFieldInfoPtr_OnSelectChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "OnSelectChange");
		NativeFieldInfoPtr__LerpTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "_LerpTask");
		NativeFieldInfoPtr_SearchInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "SearchInterval");
		NativeFieldInfoPtr_SearchTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "SearchTimer");
		NativeFieldInfoPtr_AllSelectableList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "AllSelectableList");
		// Method handles are fetched by token rather than by name.
		NativeMethodInfoPtr_set_LastSelect_Public_set_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679650);
		NativeMethodInfoPtr_get_CurrentSelect_Public_get_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679651);
		NativeMethodInfoPtr_set_CurrentSelect_Public_set_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679652);
		NativeMethodInfoPtr_RefreshSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679653);
		NativeMethodInfoPtr_add_OnSelectChange_Public_add_Void_Action_1_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679654);
		NativeMethodInfoPtr_remove_OnSelectChange_Public_rem_Void_Action_1_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679655);
		NativeMethodInfoPtr_OnFocusButton_Private_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679656);
		NativeMethodInfoPtr_OnPointerDown_Private_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679657);
		NativeMethodInfoPtr_OnSelectButton_Private_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679658);
		NativeMethodInfoPtr_OnDeSelectButton_Private_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679659);
		NativeMethodInfoPtr_get_LerpTask_Public_get_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679660);
		NativeMethodInfoPtr_set_LerpTask_Public_set_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679661);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679662);
		NativeMethodInfoPtr_get_AllSelectables_Public_get_Il2CppReferenceArray_1_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679663);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679664);
		NativeMethodInfoPtr_DelayToInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679665);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679666);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679667);
		NativeMethodInfoPtr_RemoveNull_Private_Void_List_1_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679668);
		NativeMethodInfoPtr_AddEventTrigger_Private_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679669);
		NativeMethodInfoPtr_OnMove_Private_Void_BaseEventData_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679670);
		NativeMethodInfoPtr_OnButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679671);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100679672);
	}

	/// <summary>
	/// Wraps an existing native ButtonGroup by its pointer, without allocating anything or running
	/// a native constructor.
	/// </summary>
	public ButtonGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that does not call any native accessor.
	/// </summary>
	public unsafe Selectable _LastSelect
	{
		get
		{
			// The getter reads the pointer stored at the field's offset. For example, with a
			// reported offset of 24, it reads the eight bytes starting 24 bytes past the object's
			// address in a 64-bit process.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastSelect));
			// A zero pointer in the field gives null. Otherwise Il2CppObjectPool supplies the
			// Selectable wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Selectable>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector is told about the new reference, which a plain pointer write would not do.
			// A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access in the same form as _LastSelect, here for the _CurrentSelect field. Use
	/// CurrentSelect when the native accessors should run.
	/// </summary>
	public unsafe Selectable _CurrentSelect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSelect));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Selectable>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the native delegate field in one step, unlike add_OnSelectChange and
	/// remove_OnSelectChange, which go through native methods. Assigning null stores zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<Selectable> OnSelectChange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectChange));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Selectable>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectChange)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw field access for the Task reference. Stores use the same write barrier as the other
	/// reference fields.
	/// </summary>
	public unsafe Task _LerpTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpTask));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpTask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A float stored inline in the object. Reads and writes are plain four-byte memory accesses at
	/// the field offset, with no write barrier because no reference is involved.
	/// </summary>
	public unsafe float SearchInterval
	{
		get
		{
			// The float's address is the object pointer plus the runtime-reported offset,
			// recomputed on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchInterval));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchInterval)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as SearchInterval. Nothing here checks the value, so any float,
	/// including a negative number or NaN, is stored as given.
	/// </summary>
	public unsafe float SearchTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchTimer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchTimer)) = value;
		}
	}

	/// <summary>
	/// Reference to the native list held in a field. The returned wrapper views that same native
	/// list, so changes made through it alter this object's list in place. Assigning replaces the
	/// list, with a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Selectable> AllSelectableList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllSelectableList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Selectable>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllSelectableList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native class that stores a ButtonGroup and a Selectable in two fields and has
	/// five native handlers, each taking one BaseEventData argument.
	/// </summary>
	[ObfuscatedName("ButtonGroup/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class's fields and methods, resolved in its own static
		/// constructor against its own class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_select;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddEventTrigger_b__0_Internal_Void_BaseEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddEventTrigger_b__1_Internal_Void_BaseEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddEventTrigger_b__2_Internal_Void_BaseEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddEventTrigger_b__3_Internal_Void_BaseEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddEventTrigger_b__4_Internal_Void_BaseEventData_0;

		/// <summary>
		/// Allocates a native instance of the nested class, then runs its native constructor. The
		/// type's static constructor runs first, so the class pointer read in the initialiser is
		/// already set.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonGroup.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handler 0 passes the event data in one slot to its native method, with this holder as
		/// the target. Handlers 1 to 4 follow the same shape with their own handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206812, XrefRangeEnd = 206814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddEventTrigger_b__0(UnityEngine.EventSystems.BaseEventData BaseEventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(BaseEventData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEventTrigger_b__0_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handler 1, with the same single-slot call. A null event data is sent as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206814, XrefRangeEnd = 206816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddEventTrigger_b__1(UnityEngine.EventSystems.BaseEventData BaseEventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(BaseEventData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEventTrigger_b__1_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handler 2. It forwards the event data to the native method behind handle b__2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206816, XrefRangeEnd = 206832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddEventTrigger_b__2(UnityEngine.EventSystems.BaseEventData BaseEventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(BaseEventData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEventTrigger_b__2_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handler 3. Any native exception it raises is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206832, XrefRangeEnd = 206849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddEventTrigger_b__3(UnityEngine.EventSystems.BaseEventData BaseEventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(BaseEventData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEventTrigger_b__3_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handler 4. It has the same shape as the other four and its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206849, XrefRangeEnd = 206862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddEventTrigger_b__4(UnityEngine.EventSystems.BaseEventData BaseEventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(BaseEventData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEventTrigger_b__4_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class under ButtonGroup's class pointer, so ButtonGroup's class must
		/// already be recorded in Il2CppClassPointerStore when this runs.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			// The nested type is found by its native name, which includes the angle brackets.
			Il2CppClassPointerStore<ButtonGroup.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonGroup.__c__DisplayClass30_0>.NativeClassPtr);
			// Field names are looked up exactly as the native class spells them.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup.__c__DisplayClass30_0>.NativeClassPtr, "select");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup.__c__DisplayClass30_0>.NativeClassPtr, 100679673);
			NativeMethodInfoPtr__AddEventTrigger_b__0_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup.__c__DisplayClass30_0>.NativeClassPtr, 100679674);
			NativeMethodInfoPtr__AddEventTrigger_b__1_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup.__c__DisplayClass30_0>.NativeClassPtr, 100679675);
			NativeMethodInfoPtr__AddEventTrigger_b__2_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup.__c__DisplayClass30_0>.NativeClassPtr, 100679676);
			NativeMethodInfoPtr__AddEventTrigger_b__3_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup.__c__DisplayClass30_0>.NativeClassPtr, 100679677);
			NativeMethodInfoPtr__AddEventTrigger_b__4_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup.__c__DisplayClass30_0>.NativeClassPtr, 100679678);
		}

		/// <summary>
		/// Wraps an existing native holder by pointer without constructing anything.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The ButtonGroup stored in the holder. It is read at its field offset and written with a
		/// write barrier.
		/// </summary>
		public unsafe ButtonGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonGroup>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Selectable stored in the holder. Reading gives null when the field holds zero.
		/// </summary>
		public unsafe Selectable select
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Selectable>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a nested native class that keeps an integer state, a current object and a ButtonGroup.
	/// It exposes MoveNext, Reset, Dispose and two Current getters that forward to native methods.
	/// </summary>
	[ObfuscatedName("ButtonGroup/<DelayToInit>d__26")]
	public sealed class _DelayToInit_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the class's three fields and its native methods, all resolved in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native explicit IDisposable.Dispose implementation with no arguments.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native MoveNext and converts its boxed result back to a managed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206862, XrefRangeEnd = 206863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read here
			// as one bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface. A zero result
		/// maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Calls the native explicit IEnumerator.Reset. Any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206863, XrefRangeEnd = 206868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator. It has a separate native handle
		/// from the generic getter, and a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Resolves the nested class under ButtonGroup's class and initialises it. Then it fetches
		/// field handles by name and method handles by token.
		/// </summary>
		static _DelayToInit_d__26()
		{
			Il2CppClassPointerStore<ButtonGroup._DelayToInit_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<DelayToInit>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonGroup._DelayToInit_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup._DelayToInit_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup._DelayToInit_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup._DelayToInit_d__26>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup._DelayToInit_d__26>.NativeClassPtr, 100679679);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup._DelayToInit_d__26>.NativeClassPtr, 100679680);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup._DelayToInit_d__26>.NativeClassPtr, 100679681);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup._DelayToInit_d__26>.NativeClassPtr, 100679682);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup._DelayToInit_d__26>.NativeClassPtr, 100679683);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup._DelayToInit_d__26>.NativeClassPtr, 100679684);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer.
		/// </summary>
		public _DelayToInit_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Inline int field, read and written as four bytes at its offset, with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field read as a pointer. Stores go through the write barrier, and null stores
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ButtonGroup held by the instance, stored as a reference field with a write barrier
		/// on assignment.
		/// </summary>
		public unsafe ButtonGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonGroup>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
