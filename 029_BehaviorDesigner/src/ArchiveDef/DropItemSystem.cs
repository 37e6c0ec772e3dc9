/*
 * Exposes a native runtime object as a managed class that holds eight lists of DropItemInfo and
 * one extension object. The static constructor runs first. It resolves the native class, its field
 * descriptors by name and its methods by token, and stores them in the static IntPtr fields. Every
 * member below reads those stored handles. The underscore properties read and write the object's
 * memory directly at the field offsets. The matching unprefixed properties instead invoke the
 * native getter methods and wrap whatever pointer comes back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using ProtoBuf;
using SysaTec;
using UnityEngine;

namespace ArchiveDef;

/// <summary>
/// Wraps a native object rather than holding managed state: every property reads or writes through
/// the native instance pointer carried by the Il2CppSystem.Object base.
/// </summary>
[Serializable]
public class DropItemSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor for the native item-drop list. It is only read for its offset, so it must
	/// be set by the static constructor before any accessor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemDropTimes;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponDropTimes;

	private static readonly IntPtr NativeFieldInfoPtr__ArmorDropTimes;

	private static readonly IntPtr NativeFieldInfoPtr__HairDropTimes;

	private static readonly IntPtr NativeFieldInfoPtr__AccessoryDropTimes;

	private static readonly IntPtr NativeFieldInfoPtr__MagicDropTimes;

	private static readonly IntPtr NativeFieldInfoPtr__SealDropTimes;

	private static readonly IntPtr NativeFieldInfoPtr__SkillDropTimes;

	private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

	/// <summary>
	/// Handle to the native parameterless constructor, invoked by the public parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle to the native getter behind ItemDropTimes; each list has its own getter handle in the
	/// lines that follow.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemDropTimes_Public_get_List_1_DropItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponDropTimes_Public_get_List_1_DropItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArmorDropTimes_Public_get_List_1_DropItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HairDropTimes_Public_get_List_1_DropItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccessoryDropTimes_Public_get_List_1_DropItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MagicDropTimes_Public_get_List_1_DropItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SealDropTimes_Public_get_List_1_DropItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillDropTimes_Public_get_List_1_DropItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	/// <summary>
	/// Reads and writes the backing field directly, bypassing any logic the native getter might
	/// run.
	/// </summary>
	public unsafe List<DropItemInfo> _ItemDropTimes
	{
		get
		{
			// Address of the field is the object's base pointer plus the offset the runtime
			// reports for this field descriptor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDropTimes);
			// The field slot holds a native object reference, so it is read as a pointer-sized
			// value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null. Otherwise the object pool supplies a managed List wrapper
			// for that native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr2) : null;
		}
		set
		{
			// The setter needs the owner's base pointer both as the object being written into and
			// to compute the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a raw pointer store, so the collector
			// learns that this object now references the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDropTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _ItemDropTimes, applied to the weapon list slot.
	/// </summary>
	public unsafe List<DropItemInfo> _WeaponDropTimes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponDropTimes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponDropTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _ItemDropTimes, applied to the armor list slot.
	/// </summary>
	public unsafe List<DropItemInfo> _ArmorDropTimes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArmorDropTimes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArmorDropTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _ItemDropTimes, applied to the hair list slot.
	/// </summary>
	public unsafe List<DropItemInfo> _HairDropTimes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HairDropTimes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HairDropTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _ItemDropTimes, applied to the accessory list slot.
	/// </summary>
	public unsafe List<DropItemInfo> _AccessoryDropTimes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessoryDropTimes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessoryDropTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _ItemDropTimes, applied to the magic list slot.
	/// </summary>
	public unsafe List<DropItemInfo> _MagicDropTimes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicDropTimes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicDropTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _ItemDropTimes, applied to the seal list slot.
	/// </summary>
	public unsafe List<DropItemInfo> _SealDropTimes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SealDropTimes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SealDropTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _ItemDropTimes, applied to the skill list slot.
	/// </summary>
	public unsafe List<DropItemInfo> _SkillDropTimes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillDropTimes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillDropTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only and routed through the native getter method, so the result is whatever that method
	/// returns, which need not be the raw value of _ItemDropTimes.
	/// </summary>
	public unsafe List<DropItemInfo> ItemDropTimes
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. Any native exception
			// comes back through exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDropTimes_Public_get_List_1_DropItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a reported native exception into a managed throw before the returned pointer
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the field accessors, a zero return becomes null and anything else becomes a
			// pooled List wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the native weapon-list getter, with the same exception check and null mapping as
	/// ItemDropTimes.
	/// </summary>
	public unsafe List<DropItemInfo> WeaponDropTimes
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponDropTimes_Public_get_List_1_DropItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the native armor-list getter, with the same exception check and null mapping as
	/// ItemDropTimes.
	/// </summary>
	public unsafe List<DropItemInfo> ArmorDropTimes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArmorDropTimes_Public_get_List_1_DropItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the native hair-list getter, with the same exception check and null mapping as
	/// ItemDropTimes.
	/// </summary>
	public unsafe List<DropItemInfo> HairDropTimes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairDropTimes_Public_get_List_1_DropItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the native accessory-list getter, with the same exception check and null mapping as
	/// ItemDropTimes.
	/// </summary>
	public unsafe List<DropItemInfo> AccessoryDropTimes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 204604, RefRangeEnd = 204605, XrefRangeStart = 204604, XrefRangeEnd = 204605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessoryDropTimes_Public_get_List_1_DropItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the native magic-list getter, with the same exception check and null mapping as
	/// ItemDropTimes.
	/// </summary>
	public unsafe List<DropItemInfo> MagicDropTimes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169470, RefRangeEnd = 169471, XrefRangeStart = 169470, XrefRangeEnd = 169471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicDropTimes_Public_get_List_1_DropItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the native seal-list getter, with the same exception check and null mapping as
	/// ItemDropTimes.
	/// </summary>
	public unsafe List<DropItemInfo> SealDropTimes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SealDropTimes_Public_get_List_1_DropItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the native skill-list getter, with the same exception check and null mapping as
	/// ItemDropTimes.
	/// </summary>
	public unsafe List<DropItemInfo> SkillDropTimes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillDropTimes_Public_get_List_1_DropItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DropItemInfo>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Direct access to the native extension slot, of the IExtension type from the imported
	/// ProtoBuf namespace. It has no getter-method counterpart in this class.
	/// </summary>
	public unsafe IExtension extensionObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The pool is asked for an IExtension wrapper, so the result is typed by the interface
			// rather than by the native object's concrete class.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IExtension>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the list setters, because the slot
			// holds a managed reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. All handle
	/// fields are readonly and assigned only here.
	/// </summary>
	static DropItemSystem()
	{
		// Looks up the native class by assembly, namespace and type name, and caches it in the
		// shared per-type store that the constructors use to allocate.
		Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "DropItemSystem");
		// Makes sure the native class's own static initialization has run before its fields and
		// methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr);
		// Field descriptors are found by their native field names, so these strings must match the
		// native class exactly or the offsets read later are not valid.
		NativeFieldInfoPtr__ItemDropTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, "_ItemDropTimes");
		NativeFieldInfoPtr__WeaponDropTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, "_WeaponDropTimes");
		NativeFieldInfoPtr__ArmorDropTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, "_ArmorDropTimes");
		NativeFieldInfoPtr__HairDropTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, "_HairDropTimes");
		NativeFieldInfoPtr__AccessoryDropTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, "_AccessoryDropTimes");
		NativeFieldInfoPtr__MagicDropTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, "_MagicDropTimes");
		NativeFieldInfoPtr__SealDropTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, "_SealDropTimes");
		NativeFieldInfoPtr__SkillDropTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, "_SkillDropTimes");
		NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, "extensionObject");
		// Methods are resolved by metadata token rather than by name, and each token here is bound
		// to the handle named on the same line.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, 100690641);
		NativeMethodInfoPtr_get_ItemDropTimes_Public_get_List_1_DropItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, 100690642);
		NativeMethodInfoPtr_get_WeaponDropTimes_Public_get_List_1_DropItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, 100690643);
		NativeMethodInfoPtr_get_ArmorDropTimes_Public_get_List_1_DropItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, 100690644);
		NativeMethodInfoPtr_get_HairDropTimes_Public_get_List_1_DropItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, 100690645);
		NativeMethodInfoPtr_get_AccessoryDropTimes_Public_get_List_1_DropItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, 100690646);
		NativeMethodInfoPtr_get_MagicDropTimes_Public_get_List_1_DropItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, 100690647);
		NativeMethodInfoPtr_get_SealDropTimes_Public_get_List_1_DropItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, 100690648);
		NativeMethodInfoPtr_get_SkillDropTimes_Public_get_List_1_DropItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, 100690649);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr, 100690650);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor,
	/// so the caller is responsible for that object already being initialized.
	/// </summary>
	public DropItemSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native instance in three steps. It allocates an uninitialized object, binds
	/// this wrapper to it through the pointer constructor, and then invokes the native constructor
	/// on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 345699, RefRangeEnd = 345700, XrefRangeStart = 345656, XrefRangeEnd = 345699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropItemSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropItemSystem>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper holds the pointer, because the invoke
		// needs this converted back to that same native instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor reported an exception, it is thrown here, so the constructor
		// never returns normally with a failed native initialization.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
