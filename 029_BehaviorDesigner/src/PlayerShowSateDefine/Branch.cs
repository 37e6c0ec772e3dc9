/*
 * Wraps a native IL2CPP class named Branch so managed code can call its methods and read or write
 * its fields. The static constructor runs first and resolves the class pointer, three field
 * handles and the method handles, and every member relies on those being set. Each method turns
 * this and any argument into native pointers, calls il2cpp_runtime_invoke with one of those
 * handles, and then raises any exception the native side reported. The properties skip invocation
 * and read or write memory directly at each field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;
using UnityEngine;

namespace PlayerShowSateDefine;

public class Branch : PlayerShowSateAction
{
	/// <summary>
	/// Native field handle found by name in the static constructor; the property accessors pass it
	/// to il2cpp_field_get_offset to locate the field in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StartAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr__ResetCombatCount;

	private static readonly IntPtr NativeFieldInfoPtr__LinkMove;

	/// <summary>
	/// Native method handles, each filled in the static constructor by metadata token and then
	/// passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Private_Void_PlayerBrachState_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoBreed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBreedEffect_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBreedBranchEffect_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLevelUpEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTeleport_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(22)]
	public unsafe override ActorDefine.FallType AutoChangeToFallStateType()
	{
		// The result is discarded; the call makes the method fail before any native work if this
		// wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so an override in a subclass is the one invoked; the argument array is
		// null because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native exception comes back only through exc, so skipping this check would let a
		// failed call look like a success and read a meaningless result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed; il2cpp_object_unbox gives the address of the value, which is
		// read as a FallType.
		return *(ActorDefine.FallType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332676, XrefRangeEnd = 332699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter(PlayerShowState ownerShowState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the native pointer of ownerShowState;
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null state is passed
		// through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
		IntPtr exc = default(IntPtr);
		// Virtual lookup again, so a subclass's OnEnter runs when the object is of that type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332802, XrefRangeEnd = 332817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DoBreed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is invoked as is, with no virtual lookup, so this always runs Branch's own
		// DoBreed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoBreed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332817, XrefRangeEnd = 332825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CreateBreedEffect(Param param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBreedEffect_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332825, XrefRangeEnd = 332838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CreateBreedBranchEffect(Param param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBreedBranchEffect_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332838, XrefRangeEnd = 332847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CreateLevelUpEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct, non-virtual call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLevelUpEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332847, XrefRangeEnd = 332856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DoTeleport()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct, non-virtual call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTeleport_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332856, XrefRangeEnd = 332873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually, like OnEnter and OnExit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332873, XrefRangeEnd = 332895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup, then any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2702)]
	public unsafe Branch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Branch>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a bare native object with
		// il2cpp_object_new and wrapped it; this call then runs the native constructor on that
		// object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Branch()
	{
		// The class is looked up by assembly, namespace and class name, and every later lookup in
		// this constructor depends on that pointer.
		Il2CppClassPointerStore<Branch>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "Branch");
		// Runs the native class initialiser before any field or method of the class is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Branch>.NativeClassPtr);
		// Field handles are found by name; the properties read their offsets on every access.
		NativeFieldInfoPtr__StartAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Branch>.NativeClassPtr, "_StartAnimationName");
		NativeFieldInfoPtr__ResetCombatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Branch>.NativeClassPtr, "_ResetCombatCount");
		NativeFieldInfoPtr__LinkMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Branch>.NativeClassPtr, "_LinkMove");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Branch>.NativeClassPtr, 100689012);
		NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Branch>.NativeClassPtr, 100689013);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Branch>.NativeClassPtr, 100689014);
		NativeMethodInfoPtr_ChangeState_Private_Void_PlayerBrachState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Branch>.NativeClassPtr, 100689015);
		NativeMethodInfoPtr_DoBreed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Branch>.NativeClassPtr, 100689016);
		NativeMethodInfoPtr_CreateBreedEffect_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Branch>.NativeClassPtr, 100689017);
		NativeMethodInfoPtr_CreateBreedBranchEffect_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Branch>.NativeClassPtr, 100689018);
		NativeMethodInfoPtr_CreateLevelUpEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Branch>.NativeClassPtr, 100689019);
		NativeMethodInfoPtr_DoTeleport_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Branch>.NativeClassPtr, 100689020);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Branch>.NativeClassPtr, 100689021);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Branch>.NativeClassPtr, 100689022);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Branch>.NativeClassPtr, 100689023);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or constructing a
	/// new one.
	/// </summary>
	public Branch(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed by a native string reference stored in the object.
	/// </summary>
	public unsafe string _StartAnimationName
	{
		get
		{
			// The field address is the object pointer plus the field's offset; the slot holds a
			// pointer to a native string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartAnimationName));
			// Il2CppStringToManaged turns the stored native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, then stored through
			// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference; a
			// plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte.
	/// </summary>
	public unsafe bool _ResetCombatCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetCombatCount));
			// Any nonzero byte reads as true, so a stored 2 also gives true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 for true and 0 for false; a bool holds no reference, so no write
		// barrier is needed.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetCombatCount)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte layout as _ResetCombatCount.
	/// </summary>
	public unsafe bool _LinkMove
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkMove));
			// Nonzero means true, as in _ResetCombatCount.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Stores 1 or 0 straight into the field's byte.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkMove)) = (sbyte)(value ? 1 : 0);
		}
	}
}
