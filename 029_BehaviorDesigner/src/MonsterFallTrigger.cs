/*
 * Wraps a native IL2CPP MonsterFallTrigger object so managed code can use it, and keeps no managed
 * state of its own. The static constructor resolves the native class, three field descriptors and
 * three method handles once, and every later member depends on those handles. The method wrappers
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The field properties read or write straight at the field's offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

public class MonsterFallTrigger : CustomMonoBehaviour
{
	public unsafe Monster.MeshLinkData GetOffMeshLinkData
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 165796, RefRangeEnd = 165800, XrefRangeStart = 165778, XrefRangeEnd = 165796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, but the call throws if this wrapper has no native pointer,
			// so the check happens before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* arguments = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonsterFallTrigger.NativeMethodInfoPtr_get_GetOffMeshLinkData_Private_get_MeshLinkData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is a boxed struct. Unboxing yields a pointer to its data, and
			// dereferencing it copies the struct out.
			return *(Monster.MeshLinkData*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165800, XrefRangeEnd = 165832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the collider pointer. The non-NotNull conversion lets a
		// null collider pass as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MonsterFallTrigger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A nonzero exception pointer from the invoke becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterFallTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterFallTrigger>.NativeClassPtr))
	{
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MonsterFallTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MonsterFallTrigger()
	{
		Il2CppClassPointerStore<MonsterFallTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterFallTrigger");
		// The class must be initialized before its fields and methods are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterFallTrigger>.NativeClassPtr);
		MonsterFallTrigger.NativeFieldInfoPtr_OffMeshLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallTrigger>.NativeClassPtr, "OffMeshLink");
		MonsterFallTrigger.NativeFieldInfoPtr_NavMeshLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallTrigger>.NativeClassPtr, "NavMeshLink");
		MonsterFallTrigger.NativeFieldInfoPtr__OffMeshLinkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallTrigger>.NativeClassPtr, "_OffMeshLinkData");
		// Methods are resolved by metadata token rather than by name.
		MonsterFallTrigger.NativeMethodInfoPtr_get_GetOffMeshLinkData_Private_get_MeshLinkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFallTrigger>.NativeClassPtr, 100676783);
		MonsterFallTrigger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFallTrigger>.NativeClassPtr, 100676784);
		MonsterFallTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFallTrigger>.NativeClassPtr, 100676785);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MonsterFallTrigger(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_OffMeshLink;

	private static readonly IntPtr NativeFieldInfoPtr_NavMeshLink;

	private static readonly IntPtr NativeFieldInfoPtr__OffMeshLinkData;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetOffMeshLinkData_Private_get_MeshLinkData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe OffMeshLink OffMeshLink
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterFallTrigger.NativeFieldInfoPtr_OffMeshLink));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// A zero reference maps to null. Otherwise the pool supplies a wrapper for the native
			// object.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OffMeshLink>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterFallTrigger.NativeFieldInfoPtr_OffMeshLink)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Unity.AI.Navigation.NavMeshLink NavMeshLink
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterFallTrigger.NativeFieldInfoPtr_NavMeshLink));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// As with OffMeshLink, a zero pointer gives null.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.AI.Navigation.NavMeshLink>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterFallTrigger.NativeFieldInfoPtr_NavMeshLink)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Monster.MeshLinkData> _OffMeshLinkData
	{
		get
		{
			// This is the address of the nullable struct inside the object, not a reference stored
			// in it.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterFallTrigger.NativeFieldInfoPtr__OffMeshLinkData));
			// Boxing copies the struct, so the returned object is a snapshot and edits to it do
			// not reach the field. No setter is provided.
			return new Il2CppSystem.Nullable<Monster.MeshLinkData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Monster.MeshLinkData>>.NativeClassPtr, value));
		}
	}
}
