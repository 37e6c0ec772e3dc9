/*
 * Lets managed code call methods of a UI slot object that lives in the IL2CPP runtime, through
 * Il2CppInterop. Each wrapper follows the same steps. It turns `this` into its native pointer,
 * packs any arguments into a stack array of pointers, and calls `il2cpp_runtime_invoke` with the
 * matching `NativeMethodInfoPtr_` field. It then rethrows any native exception as a managed one.
 * Methods that return `IEnumerator` turn the native result pointer into a managed wrapper, and a
 * zero pointer becomes null. The wrappers keep no state of their own, so any order between init,
 * register and unregister calls is up to the callers and the native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using GameDef;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class UI_SlotBasics : UI_BaseSlot
{
	/// <summary>
	/// Runs the native PreviewAdjacentItem on this slot with no arguments and no result; any native
	/// failure comes back as a managed exception once the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226327u, RefRangeEnd = 226328u, XrefRangeStart = 226308u, XrefRangeEnd = 226327u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreviewAdjacentItem()
	{
		// The converted pointer is thrown away here; this call only requires that `this` maps to a
		// native object before the invoke, which converts it again for the receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// A null argument array is passed because the native method takes no parameters;
		// `returnedException` is filled in by the runtime if the native code throws.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewAdjacentItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		// This must come right after the invoke, or a native exception would be ignored and the
		// method would seem to succeed.
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Passes `item` and `image` to the native CheckNormalItem; nothing is returned, so any effect
	/// of the check happens inside the native objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226328u, XrefRangeEnd = 226336u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckNormalItem(ItemDefine item, Image image)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array has one pointer per parameter, in the order of the native signature: slot 0
		// holds the ItemDefine and slot 1 the Image, so swapping them would pass arguments of the
		// wrong type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The arguments use Il2CppObjectBaseToPtr, not the NotNull variant used for the receiver,
		// so a null `image` or `item` is passed on as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(image);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNormalItem_Private_Void_ItemDefine_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// ShowCommonItem takes and returns nothing; what it changes is only visible on the native
	/// side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 226351u, RefRangeEnd = 226353u, XrefRangeStart = 226336u, XrefRangeEnd = 226351u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCommonItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCommonItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// OnLifeItemAnimatorShow is a parameterless call to the native method of the same name, with
	/// exceptions passed through as in the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226353u, XrefRangeEnd = 226368u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLifeItemAnimatorShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLifeItemAnimatorShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// InitHighlightBg is a parameterless native call; the wrapper does not record whether it has
	/// already run, so calling it twice runs the native code twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226368u, XrefRangeEnd = 226374u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitHighlightBg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHighlightBg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// RegHighlightBgShowEvent and UnRegHighlightBgShowEvent below are separate native calls with
	/// no flag kept here, so pairing them, and the result of an unmatched or repeated call, depend
	/// on the caller and the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226374u, XrefRangeEnd = 226383u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegHighlightBgShowEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegHighlightBgShowEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226383u, XrefRangeEnd = 226392u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegHighlightBgShowEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegHighlightBgShowEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// OnPlayerChangeWeapon forwards to native code with no arguments and no result, in the same
	/// way as the other OnPlayer and OnUse wrappers in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226392u, XrefRangeEnd = 226407u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerChangeWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerChangeWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Returns the enumerator that the native TransfromWeaponHighlightBg produces; each Transfrom
	/// method in this class returns its result in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226407u, XrefRangeEnd = 226412u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TransfromWeaponHighlightBg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransfromWeaponHighlightBg_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		// A zero result pointer becomes null, so callers must check for null before using the
		// enumerator; otherwise Il2CppObjectPool gives the managed wrapper for that native
		// pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// OnPlayerUseSkill is a parameterless native call with no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226412u, XrefRangeEnd = 226426u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerUseSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerUseSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// TransfromSkillHighlightBg returns the native enumerator, or null, in the same way as the
	/// weapon variant above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226426u, XrefRangeEnd = 226431u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TransfromSkillHighlightBg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransfromSkillHighlightBg_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		// Same rule as the other enumerators: a zero pointer gives null and anything else a pooled
		// wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// OnPlayerChangeNormalItem forwards with no arguments; any exception from the native handler
	/// reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226431u, XrefRangeEnd = 226446u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerChangeNormalItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerChangeNormalItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// TransfromNormalItemHighlightBg returns the native enumerator, or null when the native method
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226446u, XrefRangeEnd = 226451u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TransfromNormalItemHighlightBg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransfromNormalItemHighlightBg_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// OnPlayerUseCommonItem is a parameterless native call with no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226451u, XrefRangeEnd = 226466u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerUseCommonItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerUseCommonItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// TransfromCommonItemHighlightBg returns its native enumerator using the same null handling as
	/// the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226466u, XrefRangeEnd = 226471u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TransfromCommonItemHighlightBg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransfromCommonItemHighlightBg_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// OnUseMagic1 forwards to the native method of that name with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226471u, XrefRangeEnd = 226486u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUseMagic1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUseMagic1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// TransfromMagic1HighlightBg returns the native enumerator or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226486u, XrefRangeEnd = 226491u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TransfromMagic1HighlightBg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransfromMagic1HighlightBg_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// InitSealProTagEvent and UnRegSealProTagEvent below are independent parameterless calls;
	/// neither checks here whether the other has run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226558u, RefRangeEnd = 226559u, XrefRangeStart = 226521u, XrefRangeEnd = 226558u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSealProTagEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSealProTagEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// UnRegSealProTagEvent forwards with no arguments; whether it is safe to call without a prior
	/// InitSealProTagEvent is decided only by the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226559u, XrefRangeEnd = 226581u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegSealProTagEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegSealProTagEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Builds a new slot in two steps: the chained constructor allocates a native object for this
	/// class with `il2cpp_object_new`, then the body runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226581u, XrefRangeEnd = 226582u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SlotBasics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SlotBasics>.NativeClassPtr))
	{
		// Without this invoke the object would be allocated but its native constructor would never
		// run; a constructor exception is rethrown, so no half-built wrapper is returned.
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// _OnLifeItemAnimatorShow_b__78_0 is called like the other void wrappers: no arguments, no
	/// result, and native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 226582u, XrefRangeEnd = 226587u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnLifeItemAnimatorShow_b__78_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLifeItemAnimatorShow_b__78_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}
}
