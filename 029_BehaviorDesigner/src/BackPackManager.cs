/*
 * Exposes native BackPackManager methods to managed code through the IL2CPP runtime. Each wrapper
 * turns this object into its native pointer and calls the matching native method through
 * il2cpp_runtime_invoke with no arguments. It then rethrows any native exception before it reads
 * the result. The Load methods return nothing. The getters either wrap a returned object pointer
 * in a managed proxy, giving null for a zero pointer, or unbox a returned integer. None of these
 * wrappers keeps values of its own, so any call order comes from the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BackPackManager : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native item-loading routine on this instance; the managed side passes no arguments
	/// and reads no result, so the method matters only for its side effects inside the native
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213482L, RefRangeEnd = 213483L, XrefRangeStart = 213443L, XrefRangeEnd = 213482L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadItem()
	{
		// Converting this to a native pointer with the NotNull helper makes a detached or null
		// wrapper fail here, before the native call is made; the pointer from this first
		// conversion is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array matches the parameterless native signature, and the out
		// parameter receives the native exception pointer, which stays zero when the call
		// succeeds.
		IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_LoadItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		// Turns a nonzero exception pointer into a thrown managed exception, so a native failure
		// surfaces at this call site instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same invoke-then-check sequence as LoadItem, aimed at the native armor loader through its
	/// own method-info handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213508L, RefRangeEnd = 213509L, XrefRangeStart = 213483L, XrefRangeEnd = 213508L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadArmors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_LoadArmors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Only the method-info handle differs from the other loaders; swapping handles between
	/// wrappers would run the wrong native routine with no compile-time error, since all are plain
	/// IntPtr values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213534L, RefRangeEnd = 213535L, XrefRangeStart = 213509L, XrefRangeEnd = 213534L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSeal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_LoadSeal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Native magic loader, invoked with no arguments; any exception it raises is rethrown by the
	/// check that follows the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213560L, RefRangeEnd = 213561L, XrefRangeStart = 213535L, XrefRangeEnd = 213560L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadMagic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_LoadMagic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Native skill loader, wrapped the same way; the exception check must stay right after the
	/// invoke so a failure is reported before the caller continues.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213586L, RefRangeEnd = 213587L, XrefRangeStart = 213561L, XrefRangeEnd = 213586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_LoadSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Native headwear loader, called with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213612L, RefRangeEnd = 213613L, XrefRangeStart = 213587L, XrefRangeEnd = 213612L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadHeadwears()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_LoadHeadwears_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Native accessory loader; like every loader here it gives the caller nothing back, so success
	/// shows only as the absence of an exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213638L, RefRangeEnd = 213639L, XrefRangeStart = 213613L, XrefRangeEnd = 213638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAccessories()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_LoadAccessories_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Native weapon loader, following the same invoke and exception-check steps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213664L, RefRangeEnd = 213665L, XrefRangeStart = 213639L, XrefRangeEnd = 213664L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadWeapons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_LoadWeapons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Native slot loader, again parameterless and void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213760L, RefRangeEnd = 213761L, XrefRangeStart = 213665L, XrefRangeEnd = 213760L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSlot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_LoadSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the native weapon record the method name ties to the hand, wrapped as
	/// ArchiveDef.WeaponInfo.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214217L, RefRangeEnd = 214218L, XrefRangeStart = 214210L, XrefRangeEnd = 214217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArchiveDef.WeaponInfo GetWeaponInHand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetWeaponInHand_Public_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer maps to null; any other pointer goes through Il2CppObjectPool.Get, which
		// supplies a managed proxy for that native object rather than copying its data.
		return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchiveDef.WeaponInfo>(p);
	}

	/// <summary>
	/// Counterpart of GetWeaponInHand built on a different native method; it returns null under the
	/// same zero-pointer rule.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214229L, RefRangeEnd = 214230L, XrefRangeStart = 214218L, XrefRangeEnd = 214229L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArchiveDef.WeaponInfo GetWeaponNotInHand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetWeaponNotInHand_Public_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchiveDef.WeaponInfo>(p);
	}

	/// <summary>
	/// Returns an int from the native side, whose value-type result arrives boxed, as
	/// il2cpp_runtime_invoke returns value types.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214271L, RefRangeEnd = 214272L, XrefRangeStart = 214265L, XrefRangeEnd = 214271L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEquipedBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetEquipedBody_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_object_unbox yields the address of the boxed payload, which is read as a 32-bit
		// int; unlike the reference-returning getters, no zero-pointer check comes before this
		// read.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Same boxed-int retrieval as GetEquipedBody, through the native head getter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214278L, RefRangeEnd = 214279L, XrefRangeStart = 214272L, XrefRangeEnd = 214278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEquipedHead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetEquipedHead_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Same boxed-int retrieval, through the native accessories getter; the meaning of the returned
	/// number is defined natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214285L, RefRangeEnd = 214286L, XrefRangeStart = 214279L, XrefRangeEnd = 214285L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEquipedAccessories()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetEquipedAccessories_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Returns the native list of ArchiveDef.ItemInfo as an Il2CppSystem generic list proxy, so the
	/// caller works on the native list itself and not a managed copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 214374L, XrefRangeEnd = 214385L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo> GetItemList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetItemList_Public_List_1_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A null return stands for a native null list; callers should check for it before they
		// enumerate.
		return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo>>(p);
	}

	/// <summary>
	/// Another ItemInfo list getter with the same wrapping and null rule; which items it leaves out
	/// is decided by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214416L, RefRangeEnd = 214417L, XrefRangeStart = 214385L, XrefRangeEnd = 214416L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo> GetItemWithoutLifeItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetItemWithoutLifeItem_Public_List_1_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo>>(p);
	}

	/// <summary>
	/// Native list getter for ItemInfo entries; the selection logic runs natively and the wrapper
	/// only adapts the returned pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 214448L, RefRangeEnd = 214451L, XrefRangeStart = 214417L, XrefRangeEnd = 214448L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo> GetNormalItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetNormalItem_Public_List_1_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo>>(p);
	}

	/// <summary>
	/// Same pattern as GetNormalItem, calling its own native method; any filtering happens
	/// natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214483L, RefRangeEnd = 214484L, XrefRangeStart = 214451L, XrefRangeEnd = 214483L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo> GetNormalItem_Can_Store()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetNormalItem_Can_Store_Public_List_1_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo>>(p);
	}

	/// <summary>
	/// ItemInfo list getter for the material category; a zero native pointer yields null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 214515L, RefRangeEnd = 214517L, XrefRangeStart = 214484L, XrefRangeEnd = 214515L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo> GetMaterialItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetMaterialItem_Public_List_1_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo>>(p);
	}

	/// <summary>
	/// ItemInfo list getter for the goods category, wrapped the same way.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 214548L, RefRangeEnd = 214550L, XrefRangeStart = 214517L, XrefRangeEnd = 214548L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo> GetGoodsItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetGoodsItem_Public_List_1_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo>>(p);
	}

	/// <summary>
	/// ItemInfo list getter whose native method name carries the spelling used here; the wrapper
	/// keeps that name so it matches its method-info handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214581L, RefRangeEnd = 214582L, XrefRangeStart = 214550L, XrefRangeEnd = 214581L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo> GetImportantlItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetImportantlItem_Public_List_1_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo>>(p);
	}

	/// <summary>
	/// Returns armor entries as a list of ArchiveDef.ArmorInfo, the element type named in the
	/// native signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214592L, RefRangeEnd = 214593L, XrefRangeStart = 214582L, XrefRangeEnd = 214592L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ArmorInfo> GetArmorList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetArmorList_Public_List_1_ArmorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ArmorInfo>>(p);
	}

	/// <summary>
	/// Returns headwear entries as a list of ArchiveDef.HeadwearInfo, using the same
	/// pointer-to-proxy conversion as the other list getters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214603L, RefRangeEnd = 214604L, XrefRangeStart = 214593L, XrefRangeEnd = 214603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.HeadwearInfo> GetHeadwearList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(BackPackManager.NativeMethodInfoPtr_GetHeadwearList_Public_List_1_HeadwearInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The generic argument given to Il2CppObjectPool.Get must match the native element type,
		// or the proxy would interpret the native list's entries as the wrong type.
		return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.HeadwearInfo>>(p);
	}
}
