/*
 * Gives managed code access to a native SealManager object living in the IL2CPP runtime.
 * Properties read and write that object's memory at field offsets resolved once in the static
 * constructor. Methods pack their arguments into native pointers, call the matching native method
 * through il2cpp_runtime_invoke, and turn any native exception into a managed one. The static
 * constructor must finish before any member is used, because every accessor depends on the class,
 * field and method handles it stores. Reference results come back as pooled wrappers, with a zero
 * pointer mapped to null, and int results are unboxed from the object the runtime returns. The
 * seal state itself, including the dictionaries keyed by SealSolt and the static Instance, stays
 * in native memory.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Logic;
using UnityEngine;

/// <summary>
/// Each instance carries a native object pointer through the base class, and every member below
/// reads memory or calls native code through that pointer. Creating a wrapper therefore never
/// copies native state into managed fields.
/// </summary>
public class SealManager : Il2CppSystem.Object
{
	/// <summary>
	/// Keys for the SoltList and SealAbilities dictionaries. ProSeal is 0 and NormalSeal_1 through
	/// NormalSeal_5 are 1 to 5, so there are six members. These dictionaries live in native memory,
	/// where keys are stored as raw integers, so the numeric values here must match the native enum
	/// exactly.
	/// </summary>
	public enum SealSolt
	{
		ProSeal,
		NormalSeal_1,
		NormalSeal_2,
		NormalSeal_3,
		NormalSeal_4,
		NormalSeal_5
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. For instance fields,
	/// il2cpp_field_get_offset converts the handle to a byte offset on every access. Static fields
	/// pass the handle straight to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AllSealAbilities;

	private static readonly IntPtr NativeFieldInfoPtr_SOLTCOUNT;

	private static readonly IntPtr NativeFieldInfoPtr_EffectiveMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__SoltList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_SealAbilities;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerUI;

	private static readonly IntPtr NativeFieldInfoPtr_SealPreviewAttr;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below. Each name spells out the native method's
	/// visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LandAllSealAbilities_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseAllSealAbilities_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSealAbilitie_Public_SealAbilityParent_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNewSealAbilitie_Public_SealAbilityParent_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectiveCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoltList_Private_get_Dictionary_2_SealSolt_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadEquipSeal_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadEquipSealAbility_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSealAbilities_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveEquipSealInArchive_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNewSeal_Public_SealInfo_SealDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNewSeal_Public_SealInfo_SealDefine_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProSealList_Public_List_1_SealInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalSealList_Public_List_1_SealInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllSealList_Public_List_1_SealInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSealInUse_Public_Int32_SealSolt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSealIndex_Public_Int32_SealInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSeal_Public_List_1_SealInfo_SealInfo_SealSolt_0;

	private static readonly IntPtr NativeMethodInfoPtr_EquipSeal_Public_Void_SealInfo_SealSolt_0;

	private static readonly IntPtr NativeMethodInfoPtr_EquipSeal_Private_Void_SealInfo_SealSolt_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EquipProSeal_Private_Void_SealInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadSealByManager_Private_Boolean_SealSolt_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadSeal_Public_Void_SealSolt_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpgradeSeal_Public_Void_SealInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBuffControllerUI_Public_Void_UI_BuffPannel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffIconChange_Private_Void_SealAbilityParent_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SealPreview_Public_Void_SealInfo_SealSolt_Action_3_SealTempAttr_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPreview_Private_Boolean_SealInfo_SealSolt_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Name-keyed dictionary of abilities stored directly in the native object. Reading and writing
	/// it touches the field only, so no native getter or setter logic runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Logic.SealAbility.SealAbilityParent> AllSealAbilities
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset. The pointer
			// stored there is read as-is, and a zero pointer becomes null rather than a wrapper
			// around nothing.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllSealAbilities);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Logic.SealAbility.SealAbilityParent>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the native
			// collector notices the new reference. Assigning null stores a zero pointer, because
			// Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllSealAbilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read copies the current native static int into a local and returns it. There is no
	/// setter, so managed code can only read this value.
	/// </summary>
	public static unsafe int SOLTCOUNT
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SOLTCOUNT, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as SOLTCOUNT: a copy of the native static int on each access, with no
	/// setter.
	/// </summary>
	public static unsafe int EffectiveMaxCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffectiveMaxCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Static SealManager reference held by the native class, not by this managed type. A zero
	/// pointer reads as null, so a caller that reads it before the native side assigns it gets
	/// null.
	/// </summary>
	public static unsafe SealManager Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<SealManager>(value);
		}
		set
		{
			// Assigning null clears the native static, because a null wrapper becomes a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the stored field behind SoltList. Reading it skips the native SoltList
	/// getter, and writing it replaces the native dictionary reference through the same write
	/// barrier as the other reference setters.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SealSolt, int> _SoltList_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoltList_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SealSolt, int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoltList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-slot ability map keyed by SealSolt. It is read and written straight from the native
	/// field, the same way as AllSealAbilities.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SealSolt, Logic.SealAbility.SealAbilityParent> SealAbilities
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealAbilities);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SealSolt, Logic.SealAbility.SealAbilityParent>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealAbilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the buff panel. Assigning it here only stores the reference, whereas
	/// SetBuffControllerUI runs the native method.
	/// </summary>
	public unsafe UI_BuffPannel ControllerUI
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUI);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<UI_BuffPannel>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, so there is no pointer to read. The getter boxes the struct bytes at the
	/// field address into a new native object and wraps that. As a result there is no setter, and
	/// changes to the returned wrapper do not reach the field.
	/// </summary>
	public unsafe Player.SealTempAttr SealPreviewAttr
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealPreviewAttr);
			return new Player.SealTempAttr(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Player.SealTempAttr>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Native call with no arguments and no result. The leading Il2CppObjectBaseToPtrNotNull call
	/// throws before anything is invoked if this wrapper has no native object; its result is
	/// discarded.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238026, RefRangeEnd = 238027, XrefRangeStart = 238005, XrefRangeEnd = 238026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LandAllSealAbilities()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A native exception comes back in exc instead of unwinding through managed frames.
		// RaiseExceptionIfNecessary rethrows it as a managed exception when exc is non-zero, so
		// callers see native failures as ordinary exceptions.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandAllSealAbilities_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as LandAllSealAbilities: no arguments, no result, and a native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238027, XrefRangeEnd = 238047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseAllSealAbilities()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAllSealAbilities_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts name to a native string and passes it as the only argument. A zero result pointer
	/// comes back as null, so callers must handle a null ability.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 238050, RefRangeEnd = 238059, XrefRangeStart = 238047, XrefRangeEnd = 238050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Logic.SealAbility.SealAbilityParent GetSealAbilitie(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array holding one pointer per parameter, so a single
		// stack slot is enough here. Reference arguments go in as object pointers and strings as
		// native string pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSealAbilitie_Public_SealAbilityParent_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Logic.SealAbility.SealAbilityParent>(value);
	}

	/// <summary>
	/// Marshals name exactly like GetSealAbilitie. The returned wrapper is null whenever the native
	/// method returns a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 238071, RefRangeEnd = 238075, XrefRangeStart = 238059, XrefRangeEnd = 238071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Logic.SealAbility.SealAbilityParent AddNewSealAbilitie(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewSealAbilitie_Public_SealAbilityParent_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Logic.SealAbility.SealAbilityParent>(value);
	}

	/// <summary>
	/// Computed by the native getter rather than read from a field, so every read invokes native
	/// code and may throw like any other native call.
	/// </summary>
	public unsafe int EffectiveCount
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 238083, RefRangeEnd = 238093, XrefRangeStart = 238075, XrefRangeEnd = 238083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For an int return, il2cpp_runtime_invoke hands back a boxed object.
			// il2cpp_object_unbox gives the address of its payload, which is then read as a 32-bit
			// int.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Goes through the native getter, unlike _SoltList_k__BackingField, which reads the stored
	/// field. The native getter's handle is named Private, yet this wrapper exposes it publicly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SealSolt, int> SoltList
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoltList_Private_get_Dictionary_2_SealSolt_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SealSolt, int>>(value);
		}
	}

	/// <summary>
	/// No-argument native call. The wrapper enforces no order relative to LoadEquipSealAbility,
	/// ClearSealAbilities or SaveEquipSealInArchive, so any order those need falls to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238103, RefRangeEnd = 238104, XrefRangeStart = 238093, XrefRangeEnd = 238103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadEquipSeal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEquipSeal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument, no-result shape as LoadEquipSeal. Each call invokes the native method
	/// again, with no managed caching.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238142, RefRangeEnd = 238143, XrefRangeStart = 238104, XrefRangeEnd = 238142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadEquipSealAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEquipSealAbility_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call that returns nothing. Its only managed side effect is a rethrown
	/// exception if the native method fails.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 238183, RefRangeEnd = 238187, XrefRangeStart = 238143, XrefRangeEnd = 238183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSealAbilities()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSealAbilities_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call. Like the other void wrappers, it reports failure only by throwing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238197, RefRangeEnd = 238198, XrefRangeStart = 238187, XrefRangeEnd = 238197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveEquipSealInArchive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveEquipSealInArchive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes define's native pointer, or zero when define is null, as the only argument. The
	/// returned SealInfo is wrapped, or null on a zero pointer. This wrapper binds the
	/// single-parameter overload's handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 238217, RefRangeEnd = 238220, XrefRangeStart = 238198, XrefRangeEnd = 238217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArchiveDef.SealInfo AddNewSeal(GameDef.SealDefine define)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(define);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewSeal_Public_SealInfo_SealDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<ArchiveDef.SealInfo>(value);
	}

	/// <summary>
	/// Each call invokes the native method again and wraps whatever list pointer it returns. A zero
	/// pointer yields null instead of an empty list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238234, XrefRangeEnd = 238240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.SealInfo> GetProSealList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProSealList_Public_List_1_SealInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.SealInfo>>(value);
	}

	/// <summary>
	/// Same shape as GetProSealList: a fresh native call per read, and null on a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238240, XrefRangeEnd = 238246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.SealInfo> GetNormalSealList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalSealList_Public_List_1_SealInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.SealInfo>>(value);
	}

	/// <summary>
	/// Same shape as GetProSealList and GetNormalSealList, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238246, XrefRangeEnd = 238252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.SealInfo> GetAllSealList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSealList_Public_List_1_SealInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.SealInfo>>(value);
	}

	/// <summary>
	/// Passes sealInfo's pointer, or zero for null, and unboxes the int the native method returns.
	/// The meaning of the index, and what comes back for a seal that isn't found, are decided on
	/// the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238269, RefRangeEnd = 238271, XrefRangeStart = 238265, XrefRangeEnd = 238269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSealIndex(ArchiveDef.SealInfo sealInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sealInfo);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSealIndex_Public_Int32_SealInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Public wrapper over a native method whose handle is named Private. It takes sealInfo's
	/// pointer, or zero for null, and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238386, XrefRangeEnd = 238419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EquipProSeal(ArchiveDef.SealInfo sealInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sealInfo);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipProSeal_Private_Void_SealInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes sealInfo's pointer, or zero for null, to the native method. Failure is reported only
	/// through a rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238478, RefRangeEnd = 238479, XrefRangeStart = 238435, XrefRangeEnd = 238478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpgradeSeal(ArchiveDef.SealInfo sealInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sealInfo);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeSeal_Public_Void_SealInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the panel pointer, or zero for null, to native code. Unlike assigning ControllerUI,
	/// this runs the native method body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238497, RefRangeEnd = 238498, XrefRangeStart = 238479, XrefRangeEnd = 238497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBuffControllerUI(UI_BuffPannel uI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uI);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBuffControllerUI_Public_Void_UI_BuffPannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object in a fixed order. il2cpp_object_new allocates it, and the pointer
	/// constructor binds this wrapper to it. Only then can the native constructor run, since it
	/// needs that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238549, XrefRangeEnd = 238571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SealManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SealManager>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is rethrown here after the native object
		// has already been allocated and bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used. It finds the native class, initialises it, resolves each
	/// field by name and resolves each method handle by metadata token.
	/// </summary>
	static SealManager()
	{
		// Must come first, because every lookup below and every wrapper's allocation use this
		// class pointer.
		Il2CppClassPointerStore<SealManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SealManager");
		// Initialising the native class runs its static setup, so SOLTCOUNT, EffectiveMaxCount and
		// Instance hold their native values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SealManager>.NativeClassPtr);
		NativeFieldInfoPtr_AllSealAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealManager>.NativeClassPtr, "AllSealAbilities");
		NativeFieldInfoPtr_SOLTCOUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealManager>.NativeClassPtr, "SOLTCOUNT");
		NativeFieldInfoPtr_EffectiveMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealManager>.NativeClassPtr, "EffectiveMaxCount");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealManager>.NativeClassPtr, "Instance");
		// Looked up by the exact angle-bracketed name the native class uses for the field behind
		// SoltList; a plain "SoltList" would not match.
		NativeFieldInfoPtr__SoltList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealManager>.NativeClassPtr, "<SoltList>k__BackingField");
		NativeFieldInfoPtr_SealAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealManager>.NativeClassPtr, "SealAbilities");
		NativeFieldInfoPtr_ControllerUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealManager>.NativeClassPtr, "ControllerUI");
		NativeFieldInfoPtr_SealPreviewAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealManager>.NativeClassPtr, "SealPreviewAttr");
		// Methods are looked up by token rather than by name. That keeps overloads apart, so the
		// two AddNewSeal methods and the two EquipSeal methods each get their own handle.
		NativeMethodInfoPtr_LandAllSealAbilities_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681888);
		NativeMethodInfoPtr_ReleaseAllSealAbilities_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681889);
		NativeMethodInfoPtr_GetSealAbilitie_Public_SealAbilityParent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681890);
		NativeMethodInfoPtr_AddNewSealAbilitie_Public_SealAbilityParent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681891);
		NativeMethodInfoPtr_get_EffectiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681892);
		NativeMethodInfoPtr_get_SoltList_Private_get_Dictionary_2_SealSolt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681893);
		NativeMethodInfoPtr_LoadEquipSeal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681894);
		NativeMethodInfoPtr_LoadEquipSealAbility_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681895);
		NativeMethodInfoPtr_ClearSealAbilities_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681896);
		NativeMethodInfoPtr_SaveEquipSealInArchive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681897);
		NativeMethodInfoPtr_AddNewSeal_Public_SealInfo_SealDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681898);
		NativeMethodInfoPtr_AddNewSeal_Public_SealInfo_SealDefine_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681899);
		NativeMethodInfoPtr_GetProSealList_Public_List_1_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681900);
		NativeMethodInfoPtr_GetNormalSealList_Public_List_1_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681901);
		NativeMethodInfoPtr_GetAllSealList_Public_List_1_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681902);
		NativeMethodInfoPtr_GetSealInUse_Public_Int32_SealSolt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681903);
		NativeMethodInfoPtr_GetSealIndex_Public_Int32_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681904);
		NativeMethodInfoPtr_CheckSeal_Public_List_1_SealInfo_SealInfo_SealSolt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681905);
		NativeMethodInfoPtr_EquipSeal_Public_Void_SealInfo_SealSolt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681906);
		NativeMethodInfoPtr_EquipSeal_Private_Void_SealInfo_SealSolt_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681907);
		NativeMethodInfoPtr_EquipProSeal_Private_Void_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681908);
		NativeMethodInfoPtr_UnloadSealByManager_Private_Boolean_SealSolt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681909);
		NativeMethodInfoPtr_UnloadSeal_Public_Void_SealSolt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681910);
		NativeMethodInfoPtr_UpgradeSeal_Public_Void_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681911);
		NativeMethodInfoPtr_SetBuffControllerUI_Public_Void_UI_BuffPannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681912);
		NativeMethodInfoPtr_OnBuffIconChange_Private_Void_SealAbilityParent_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681913);
		NativeMethodInfoPtr_SealPreview_Public_Void_SealInfo_SealSolt_Action_3_SealTempAttr_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681914);
		NativeMethodInfoPtr_StartPreview_Private_Boolean_SealInfo_SealSolt_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681915);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealManager>.NativeClassPtr, 100681916);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor chains here right after allocating.
	/// </summary>
	public SealManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
