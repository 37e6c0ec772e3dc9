/*
 * Wraps a native IL2CPP conditional task that holds two shared-variable references, OwnerActor
 * (SharedMonster) and Target (SharedGameObject), and whose OnUpdate reports a TaskStatus. The
 * static constructor resolves the class, both fields and two methods by token before any member
 * runs. OnUpdate calls the native override and unboxes its boxed result. Both properties read and
 * write their slots directly at runtime-reported offsets, so changes are visible to native code at
 * once.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class WaitforTargetInsight : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371088, XrefRangeEnd = 371123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Dispatches through the object's virtual table so the most derived native OnUpdate runs.
		// The returned pointer refers to a boxed TaskStatus.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw result cannot be used as an enum value. Unboxing yields a pointer to the value
		// inside the box, and dereferencing it copies the TaskStatus out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitforTargetInsight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitforTargetInsight>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object so that its fields start
		// initialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WaitforTargetInsight()
	{
		// Everything below depends on this class pointer, so it is resolved first and the class is
		// initialized before its members are looked up.
		Il2CppClassPointerStore<WaitforTargetInsight>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "WaitforTargetInsight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitforTargetInsight>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitforTargetInsight>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitforTargetInsight>.NativeClassPtr, "Target");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitforTargetInsight>.NativeClassPtr, 100692639);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitforTargetInsight>.NativeClassPtr, 100692640);
	}

	/// <summary>
	/// Adopts an existing native instance, as the object pool does when it returns wrappers from
	/// the property getters.
	/// </summary>
	public WaitforTargetInsight(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// The address is the object pointer plus the OwnerActor offset, and the stored
			// reference is read straight from there.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// An empty slot becomes null instead of an empty wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedMonster>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector tracks the reference.
			// Assigning null clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe SharedGameObject Target
	{
		get
		{
			// Reads the Target slot the same way as OwnerActor, but at this field's own offset.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-protected write as OwnerActor. A null value stores zero, which
			// the getter later returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}
}
