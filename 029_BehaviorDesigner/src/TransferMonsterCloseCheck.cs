/*
 * Exposes a native IL2CPP object to managed code, so its fields can be read and written and its
 * methods called. The static constructor resolves the native class once, runs its initializer, and
 * caches handles to its fields and methods, and every member below depends on those handles. Field
 * properties read and write memory directly at the object's address plus the field's offset.
 * Methods pass their arguments as native pointers to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. An instance either wraps an existing native pointer or allocates a
 * new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class TransferMonsterCloseCheck : CustomMonoBehaviour
{
	/// <summary>
	/// These handles are readonly and are filled in only by the static constructor, so every
	/// accessor and call below relies on that constructor having run first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HasMonster_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_UseTransfer;
	private static readonly IntPtr NativeFieldInfoPtr__MonsterList;
	private static readonly IntPtr NativeMethodInfoPtr_get_HasMonster_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_HasMonster_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Transfer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transfer UseTransfer
	{
		get
		{
			// Reads the raw reference stored in the native field. No native getter is invoked, so
			// no game-side logic runs on this read.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TransferMonsterCloseCheck.NativeFieldInfoPtr_UseTransfer));
			Transfer result;
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool to wrap address zero.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transfer>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector sees the new reference. Il2CppObjectBaseToPtr accepts a null value and
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(TransferMonsterCloseCheck.NativeFieldInfoPtr_UseTransfer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HasMonster
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call throws early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null. The return value is a
			// boxed bool, and any thrown exception comes back through the zero out-parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferMonsterCloseCheck.NativeMethodInfoPtr_get_HasMonster_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			// This must run before unboxing, because when an exception was raised the returned
			// pointer is not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox yields the address of the bool inside the boxed object, which is
			// then dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the bool in place, bypassing the native HasMonster getter. No write barrier
	/// is needed because a bool holds no object reference.
	/// </summary>
	public unsafe bool _HasMonster_k__BackingField
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TransferMonsterCloseCheck.NativeFieldInfoPtr__HasMonster_k__BackingField));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TransferMonsterCloseCheck.NativeFieldInfoPtr__HasMonster_k__BackingField)) = value;
		}
	}

	public unsafe List<Monster> _MonsterList
	{
		get
		{
			// Uses the same pattern as UseTransfer: a zero pointer becomes null, and anything else
			// is wrapped as a managed list proxy.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TransferMonsterCloseCheck.NativeFieldInfoPtr__MonsterList));
			List<Monster> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Monster>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(TransferMonsterCloseCheck.NativeFieldInfoPtr__MonsterList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168218, XrefRangeEnd = 168248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// array holds the collider's native pointer. A null collider is passed as zero.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The method returns void, so only the exception pointer is checked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TransferMonsterCloseCheck.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168248, XrefRangeEnd = 168264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native method is invoked with no arguments, and any native exception is rethrown by
		// the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferMonsterCloseCheck.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168264, XrefRangeEnd = 168292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// This builds the single collider argument the same way OnTriggerEnter does.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferMonsterCloseCheck.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168292, XrefRangeEnd = 168302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native method is invoked with no arguments, and any exception is surfaced
		// immediately afterward.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferMonsterCloseCheck.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168302, XrefRangeEnd = 168316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Transfer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// This calls the native method named Transfer, not the UseTransfer field, and passes no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferMonsterCloseCheck.NativeMethodInfoPtr_Transfer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168316, XrefRangeEnd = 168326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native method is invoked with no arguments, and any exception is surfaced
		// immediately afterward.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferMonsterCloseCheck.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. The body then runs the native parameterless constructor on that object, so
	/// construction takes two steps: allocation first, then initialization.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168326, XrefRangeEnd = 168334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransferMonsterCloseCheck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferMonsterCloseCheck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static TransferMonsterCloseCheck()
	{
		// Looks up the native class by assembly, an empty namespace and the class name. This must
		// come before every field and method lookup below, since each one takes this class
		// pointer.
		Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TransferMonsterCloseCheck");
		// Ensures the native class is initialized before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr);
		// Fields are found by their native names, including the angle-bracket backing-field name,
		// so the strings must match the native metadata exactly.
		TransferMonsterCloseCheck.NativeFieldInfoPtr__HasMonster_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr, "<HasMonster>k__BackingField");
		TransferMonsterCloseCheck.NativeFieldInfoPtr_UseTransfer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr, "UseTransfer");
		TransferMonsterCloseCheck.NativeFieldInfoPtr__MonsterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr, "_MonsterList");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded native assembly.
		TransferMonsterCloseCheck.NativeMethodInfoPtr_get_HasMonster_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr, 100676943);
		TransferMonsterCloseCheck.NativeMethodInfoPtr_set_HasMonster_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr, 100676944);
		TransferMonsterCloseCheck.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr, 100676945);
		TransferMonsterCloseCheck.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr, 100676946);
		TransferMonsterCloseCheck.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr, 100676947);
		TransferMonsterCloseCheck.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr, 100676948);
		TransferMonsterCloseCheck.NativeMethodInfoPtr_Transfer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr, 100676949);
		TransferMonsterCloseCheck.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr, 100676950);
		TransferMonsterCloseCheck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferMonsterCloseCheck>.NativeClassPtr, 100676951);
	}

	/// <summary>
	/// Wraps an already existing native object. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public TransferMonsterCloseCheck(IntPtr pointer)
		: base(pointer)
	{
	}
}
