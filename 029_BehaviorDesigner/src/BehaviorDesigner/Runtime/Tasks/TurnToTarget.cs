/*
 * Wraps a native behavior-tree Action holding a SharedMonster reference and a boolean flag. Like
 * the other task wrappers, it resolves class, field and method handles once in its static
 * constructor, reads and writes fields directly in native memory at runtime-reported offsets, and
 * forwards OnAwake, OnStart and OnUpdate to the native overrides, rethrowing any native exception.
 * It declares no OnEnd override, so the inherited OnEnd applies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class TurnToTarget : Action
{
	/// <summary>
	/// Native field handles resolved by name in the static constructor and turned into byte offsets
	/// on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr__NeedTurn;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			// A zero pointer yields null; otherwise the object pool supplies a managed wrapper for
			// the native SharedMonster.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the native collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _NeedTurn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedTurn));
			// Reads a single byte and treats any nonzero value as true, matching a one-byte native
			// bool.
			return *(byte*)intPtr != 0;
		}
		// Writes exactly 1 or 0 into that one byte, leaving the neighbouring native memory
		// untouched.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedTurn)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368732, XrefRangeEnd = 368743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the object's native virtual table so the most derived native override
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368743, XrefRangeEnd = 368757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368757, XrefRangeEnd = 368762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native TaskStatus result and reads it as the managed enum, which relies on
		// both enums sharing numbering.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TurnToTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnToTarget>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TurnToTarget()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes its class pointer.
		Il2CppClassPointerStore<TurnToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "TurnToTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnToTarget>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnToTarget>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr__NeedTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnToTarget>.NativeClassPtr, "_NeedTurn");
		// Method handles come from metadata tokens, which only resolve against the matching native
		// assembly.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnToTarget>.NativeClassPtr, 100692386);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnToTarget>.NativeClassPtr, 100692387);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnToTarget>.NativeClassPtr, 100692388);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnToTarget>.NativeClassPtr, 100692389);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer without allocating or constructing
	/// anything.
	/// </summary>
	public TurnToTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
