/*
 * Exposes a native runtime object to managed code through Il2CppInterop, using pointer handles
 * that the static constructor resolves once per process. Field properties read and write the
 * object's memory directly at runtime-reported offsets. Method wrappers pack their arguments into
 * pointer arrays and call the native implementation through il2cpp_runtime_invoke. Both paths turn
 * native null pointers into C# null, and the method wrappers also turn native exceptions into
 * managed ones. Every member depends on the static constructor having filled in the class pointer
 * and its field and method handles, which the runtime does before any of them is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The managed instance holds only a pointer to the native object, so all state lives on the native
/// side and reads always reflect its current contents.
/// </summary>
public class InteractiveManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static Instance field, looked up by name in the static
	/// constructor; the Instance property passes it to the runtime's static-field functions.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	public static unsafe InteractiveManager Instance
	{
		get
		{
			// The runtime copies the static field's pointer-sized value into this local; a zero
			// pointer means no native instance is stored and is returned as null.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(InteractiveManager.NativeFieldInfoPtr_Instance, &value);
			// Il2CppObjectPool.Get wraps the raw pointer in an InteractiveManager. Calls made
			// through the result act on the same native object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractiveManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InteractiveManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the instance field _StateDic. Its byte offset within the native object comes from
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StateDic;
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.InteractiveStateModel> _StateDic
	{
		get
		{
			// The field's address is the object's native base plus the field offset. For example,
			// with a base of 0x1000 and an offset of 0x18, the reference is read from 0x1018. The
			// NotNull conversion throws if this wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InteractiveManager.NativeFieldInfoPtr__StateDic));
			// The slot holds a pointer to the native dictionary, not the dictionary itself, so one
			// pointer-sized read is enough.
			IntPtr value = *(IntPtr*)intPtr;
			// A zero slot means the native field was never assigned and is reported as null.
			// Otherwise the result wraps the live native dictionary, so edits made through it
			// change the manager's state.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.InteractiveStateModel>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector learns of the new reference. A plain write could let it miss a live
			// object. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InteractiveManager.NativeFieldInfoPtr__StateDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the two-level map _MonsterStateDic. An int key selects an inner dictionary, whose
	/// own int keys select MonsterStateModel entries; the pair of ints matches the two Int32
	/// parameters of GetActorStateModelByID.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MonsterStateDic;
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.MonsterStateModel>> _MonsterStateDic
	{
		get
		{
			// Offset arithmetic follows the same base-plus-offset pattern as _StateDic. Only the
			// wrapped result type differs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InteractiveManager.NativeFieldInfoPtr__MonsterStateDic));
			IntPtr value = *(IntPtr*)intPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.MonsterStateModel>>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InteractiveManager.NativeFieldInfoPtr__MonsterStateDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for _SummonActrorList, a native List of ints read and written in place at its field
	/// offset like the other instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SummonActrorList;
	public unsafe Il2CppSystem.Collections.Generic.List<int> _SummonActrorList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InteractiveManager.NativeFieldInfoPtr__SummonActrorList));
			IntPtr value = *(IntPtr*)intPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InteractiveManager.NativeFieldInfoPtr__SummonActrorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite its name, InteractiveList is a Dictionary keyed by int holding InteractiveObject
	/// values. AddInteractive and RemoveInteractive take InteractiveObject arguments of the same
	/// type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InteractiveList;
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, InteractiveObject> InteractiveList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InteractiveManager.NativeFieldInfoPtr_InteractiveList));
			IntPtr value = *(IntPtr*)intPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, InteractiveObject>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InteractiveManager.NativeFieldInfoPtr_InteractiveList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handle for the native StateDic getter. Unlike _StateDic, which reads the field slot
	/// directly, StateDic runs whatever logic the native getter contains.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StateDic_Public_get_Dictionary_2_Int32_InteractiveStateModel_0;
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.InteractiveStateModel> StateDic
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Passing null as the argument array invokes the zero-parameter native getter on this
			// object. The return value comes back as a raw object pointer, and any thrown native
			// exception is written to value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveManager.NativeMethodInfoPtr_get_StateDic_Public_get_Dictionary_2_Int32_InteractiveStateModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// The exception pointer is checked before the result is used. A nonzero value is
			// raised as a managed exception, so a failed native call never returns a partial
			// result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.InteractiveStateModel>>(intPtr);
		}
	}

	/// <summary>
	/// MonsterStateDic calls the native getter the same way StateDic does and returns the nested
	/// dictionary, or null when the native side returns a zero pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterStateDic_Public_get_Dictionary_2_Int32_Dictionary_2_Int32_MonsterStateModel_0;
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.MonsterStateModel>> MonsterStateDic
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveManager.NativeMethodInfoPtr_get_MonsterStateDic_Public_get_Dictionary_2_Int32_Dictionary_2_Int32_MonsterStateModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.MonsterStateModel>>>(intPtr);
		}
	}

	/// <summary>
	/// SummonActrorList invokes the native getter for the int list. Its result is null when the
	/// native return pointer is zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SummonActrorList_Public_get_List_1_Int32_0;
	public unsafe Il2CppSystem.Collections.Generic.List<int> SummonActrorList
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveManager.NativeMethodInfoPtr_get_SummonActrorList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
	}

	/// <summary>
	/// LoadDataFromArchive takes no arguments and returns nothing. All its effects happen inside
	/// the native method, and the managed side only rethrows any native exception.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadDataFromArchive_Public_Void_0;
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163104, RefRangeEnd = 163105, XrefRangeStart = 163017, XrefRangeEnd = 163104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDataFromArchive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(InteractiveManager.NativeMethodInfoPtr_LoadDataFromArchive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ResetAll is invoked the same way, with no arguments. Any state it changes is visible on the
	/// next read of the field or getter properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163105, XrefRangeEnd = 163120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(InteractiveManager.NativeMethodInfoPtr_ResetAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetInteractiveStateModelOrCreatByID_Public_InteractiveStateModel_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInteractiveStateModelByID_Public_InteractiveStateModel_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSummonActorSummoned_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActorStateModelByID_Public_MonsterStateModel_Int32_Int32_0;

	/// <summary>
	/// Handle for AddInteractiveState, whose wrapper passes one object argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddInteractiveState_Public_Void_InteractiveStateModel_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163239, XrefRangeEnd = 163245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddInteractiveState(ArchiveDef.InteractiveStateModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native call expects an array of pointers, one per parameter. A one-slot stack array
		// holds the model's object pointer, and a null model is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// The array is cast to void** for il2cpp_runtime_invoke. It stays valid only for this call
		// because it lives on the stack.
		IL2CPP.il2cpp_runtime_invoke(InteractiveManager.NativeMethodInfoPtr_AddInteractiveState_Public_Void_InteractiveStateModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddMonsterState_Public_Void_MonsterStateModel_0;
	/// <summary>
	/// AddMonsterState packs its single MonsterStateModel argument into a one-slot pointer array,
	/// like AddInteractiveState.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 163260, RefRangeEnd = 163276, XrefRangeStart = 163245, XrefRangeEnd = 163260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMonsterState(ArchiveDef.MonsterStateModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(InteractiveManager.NativeMethodInfoPtr_AddMonsterState_Public_Void_MonsterStateModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddSummmonedID_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInteractive_Public_Void_InteractiveObject_0;
	/// <summary>
	/// AddInteractive passes the InteractiveObject's native pointer. Any change to InteractiveList
	/// is made by the native method, not by this wrapper.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 163289, RefRangeEnd = 163304, XrefRangeStart = 163283, XrefRangeEnd = 163289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddInteractive(InteractiveObject interactive)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(interactive);
		IL2CPP.il2cpp_runtime_invoke(InteractiveManager.NativeMethodInfoPtr_AddInteractive_Public_Void_InteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveInteractive_Public_Void_InteractiveObject_0;
	/// <summary>
	/// RemoveInteractive mirrors AddInteractive: it passes one object pointer and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 163307, RefRangeEnd = 163318, XrefRangeStart = 163304, XrefRangeEnd = 163307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveInteractive(InteractiveObject interactive)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(interactive);
		IL2CPP.il2cpp_runtime_invoke(InteractiveManager.NativeMethodInfoPtr_RemoveInteractive_Public_Void_InteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveActorState_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeInteractiveState_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeInteractiveStateAndDontSaveArchive_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Creating a manager from managed code takes two steps. il2cpp_object_new allocates a native
	/// object of this class with unset fields, and chaining to the pointer constructor binds the
	/// wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163474, XrefRangeEnd = 163503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractiveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native .ctor then runs on the new object. Until it runs, the dictionary and list
		// fields hold zero pointers, so their field properties would return null.
		IL2CPP.il2cpp_runtime_invoke(InteractiveManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The static constructor resolves every handle the members use, in a fixed order: the class
	/// first, then class initialization, then field and method lookups against that class.
	/// </summary>
	static InteractiveManager()
	{
		// The class pointer is found by assembly file, an empty namespace and the class name.
		// Every later lookup here and each allocation in the parameterless constructor rely on it.
		Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "InteractiveManager");
		// Runs the native class's static initialization before any field or method is touched, so
		// that static state such as Instance is set up before first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr);
		// Field handles are looked up by their native field names. The field properties later pass
		// them to the offset and static-value functions.
		InteractiveManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, "Instance");
		InteractiveManager.NativeFieldInfoPtr__StateDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, "_StateDic");
		InteractiveManager.NativeFieldInfoPtr__MonsterStateDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, "_MonsterStateDic");
		InteractiveManager.NativeFieldInfoPtr__SummonActrorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, "_SummonActrorList");
		InteractiveManager.NativeFieldInfoPtr_InteractiveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, "InteractiveList");
		// Method handles are looked up by metadata token rather than by name, and
		// il2cpp_runtime_invoke uses them in the wrappers above.
		InteractiveManager.NativeMethodInfoPtr_get_StateDic_Public_get_Dictionary_2_Int32_InteractiveStateModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676589);
		InteractiveManager.NativeMethodInfoPtr_get_MonsterStateDic_Public_get_Dictionary_2_Int32_Dictionary_2_Int32_MonsterStateModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676590);
		InteractiveManager.NativeMethodInfoPtr_get_SummonActrorList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676591);
		InteractiveManager.NativeMethodInfoPtr_LoadDataFromArchive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676592);
		InteractiveManager.NativeMethodInfoPtr_ResetAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676593);
		InteractiveManager.NativeMethodInfoPtr_GetInteractiveStateModelOrCreatByID_Public_InteractiveStateModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676594);
		InteractiveManager.NativeMethodInfoPtr_GetInteractiveStateModelByID_Public_InteractiveStateModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676595);
		InteractiveManager.NativeMethodInfoPtr_IsSummonActorSummoned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676596);
		InteractiveManager.NativeMethodInfoPtr_GetActorStateModelByID_Public_MonsterStateModel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676597);
		InteractiveManager.NativeMethodInfoPtr_AddInteractiveState_Public_Void_InteractiveStateModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676598);
		InteractiveManager.NativeMethodInfoPtr_AddMonsterState_Public_Void_MonsterStateModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676599);
		InteractiveManager.NativeMethodInfoPtr_AddSummmonedID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676600);
		InteractiveManager.NativeMethodInfoPtr_AddInteractive_Public_Void_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676601);
		InteractiveManager.NativeMethodInfoPtr_RemoveInteractive_Public_Void_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676602);
		InteractiveManager.NativeMethodInfoPtr_RemoveActorState_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676603);
		InteractiveManager.NativeMethodInfoPtr_ChangeInteractiveState_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676604);
		InteractiveManager.NativeMethodInfoPtr_ChangeInteractiveStateAndDontSaveArchive_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676605);
		InteractiveManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveManager>.NativeClassPtr, 100676606);
	}

	/// <summary>
	/// Wraps an existing native object without running its .ctor. Il2CppObjectPool.Get uses it when
	/// turning returned pointers into InteractiveManager instances.
	/// </summary>
	public InteractiveManager(IntPtr pointer) : base(pointer)
	{
	}
}
