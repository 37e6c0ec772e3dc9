/*
 * Wraps a native IL2CPP conditional task so managed code can read its fields and drive its
 * lifecycle. The static constructor resolves the native class and caches field and method handles
 * that every accessor and method depends on. The reference property goes through the garbage
 * collector's write barrier, while the two bool properties read and write single bytes directly.
 * OnAwake, OnStart and OnUpdate look up the object's native override and invoke it, rethrowing
 * native exceptions in managed code.
 */
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed view of the native conditional; all state lives in native memory behind the base
/// pointer.
/// </summary>
public class CanMove : Conditional
{
	/// <summary>
	/// Field handles, resolved once in the static constructor, from which each property obtains its
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_UseForFindTarget;

	private static readonly IntPtr NativeFieldInfoPtr_IsGetHit;

	/// <summary>
	/// Method handles for the forwarded lifecycle calls and the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// Offset arithmetic from the object's base address to the slot holding the monster
			// reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanMove.NativeFieldInfoPtr_OwnerActor));
			nint num = *(nint*)intPtr;
			SharedMonster result;
			// Zero in the slot is returned as null rather than wrapped.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedMonster>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the value is a managed-heap reference the
			// collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanMove.NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool UseForFindTarget
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanMove.NativeFieldInfoPtr_UseForFindTarget));
			// Reads one byte as a bool even though the slot pointer is typed as nint.
			bool result = *(bool*)ptr;
			return result;
		}
		set
		{
			// Direct byte write; no barrier because no reference is involved.
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanMove.NativeFieldInfoPtr_UseForFindTarget));
			*(bool*)ptr = value;
		}
	}

	public unsafe bool IsGetHit
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanMove.NativeFieldInfoPtr_IsGetHit));
			// Same one-byte read as UseForFindTarget, at this field's own offset.
			bool result = *(bool*)ptr;
			return result;
		}
		set
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanMove.NativeFieldInfoPtr_IsGetHit));
			*(bool*)ptr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369879, XrefRangeEnd = 369891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Resolves the native OnAwake override for the object's class and calls it with no
		// arguments.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), CanMove.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)intPtr, out exc);
		// Converts any exception raised by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Forwards to the native OnStart override in the same way.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), CanMove.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369891, XrefRangeEnd = 369898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The result comes back boxed and is unboxed only after the exception check.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), CanMove.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reinterprets the unboxed payload as the TaskStatus the native method returned.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanMove>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(CanMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CanMove()
	{
		// Looks up the native class, then initializes it before any field or method handle is
		// requested.
		Il2CppClassPointerStore<CanMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CanMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanMove>.NativeClassPtr);
		// Name lookups; each string must match the native field name exactly.
		CanMove.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanMove>.NativeClassPtr, "OwnerActor");
		CanMove.NativeFieldInfoPtr_UseForFindTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanMove>.NativeClassPtr, "UseForFindTarget");
		CanMove.NativeFieldInfoPtr_IsGetHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanMove>.NativeClassPtr, "IsGetHit");
		// Token lookups; each token must identify a method declared on this class.
		CanMove.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanMove>.NativeClassPtr, 100692508);
		CanMove.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanMove>.NativeClassPtr, 100692509);
		CanMove.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanMove>.NativeClassPtr, 100692510);
		CanMove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanMove>.NativeClassPtr, 100692511);
	}

	/// <summary>
	/// Adopts an existing native pointer without allocating or constructing a new object.
	/// </summary>
	public CanMove(IntPtr pointer)
		: base(pointer)
	{
	}
}
