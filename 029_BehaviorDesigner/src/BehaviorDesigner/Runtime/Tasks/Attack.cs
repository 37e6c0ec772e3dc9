/*
 * Exposes a behavior-tree attack task whose state and logic live in the IL2CPP runtime, through
 * Il2CppInterop. The static constructor resolves the native class, field handles and method
 * handles once. Every property turns a field handle into a byte offset from this object's native
 * pointer, and each method forwards to its native counterpart through il2cpp_runtime_invoke. No
 * task logic runs on the managed side. The attack stage, timers and direction are read and written
 * straight in native memory, so values set through these properties are the ones the native
 * OnStart, OnUpdate and DoCommand see.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static MonsterDefine;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class Attack : Action
{
	/// <summary>
	/// Stage values start at 1, so AS_WaitDuration is 2, AS_WaitCanMove 3 and AS_AdjustRotation 4;
	/// a zeroed _AttackStage field matches none of them.
	/// </summary>
	public enum AttackStage
	{
		AS_DoCommand = 1,
		AS_WaitDuration,
		AS_WaitCanMove,
		AS_AdjustRotation
	}

	/// <summary>
	/// Field handles filled by the static constructor; il2cpp_field_get_offset turns each one into
	/// the byte offset of that field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_CacheAttackAction;

	private static readonly IntPtr NativeFieldInfoPtr_CmdType;

	private static readonly IntPtr NativeFieldInfoPtr_WaitDuration;

	private static readonly IntPtr NativeFieldInfoPtr__StartTime;

	private static readonly IntPtr NativeFieldInfoPtr__PauseTime;

	private static readonly IntPtr NativeFieldInfoPtr__TargetDir;

	private static readonly IntPtr NativeFieldInfoPtr__AttackStage;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoCommand_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// Reads the reference stored at this object's native address plus the field offset; a
			// zero pointer maps to null, and any other pointer is wrapped through
			// Il2CppObjectPool.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedMonster>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as OwnerActor, applied to the target field.
	/// </summary>
	public unsafe SharedGameObject Target
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, holding a shared attack element reference.
	/// </summary>
	public unsafe SharedAttackElement CacheAttackAction
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheAttackAction);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedAttackElement>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheAttackAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControlEvent CmdType
	{
		get
		{
			// Value-type fields such as this enum are read and written in place at the offset; no
			// write barrier is needed because no object reference is stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CmdType);
			return *(ControlEvent*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CmdType);
			*(ControlEvent*)num = value;
		}
	}

	/// <summary>
	/// Raw float at the field offset; neither the getter nor the setter converts or checks the
	/// value.
	/// </summary>
	public unsafe float WaitDuration
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitDuration);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitDuration);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Plain float written straight into native memory, with nothing here that checks or clamps it.
	/// </summary>
	public unsafe float _StartTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime);
			*(float*)num = value;
		}
	}

	public unsafe float _PauseTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseTime);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseTime);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Copies the whole Vector3 by value, so changing a component of the returned copy leaves the
	/// native field unchanged until the vector is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 _TargetDir
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetDir);
			return *(Vector3*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetDir);
			*(Vector3*)num = value;
		}
	}

	/// <summary>
	/// Reads the stage as the enum's underlying int; values outside 1 to 4 come back unchanged,
	/// since nothing here checks them.
	/// </summary>
	public unsafe AttackStage _AttackStage
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackStage);
			return *(AttackStage*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackStage);
			*(AttackStage*)num = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364140, XrefRangeEnd = 364146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The discarded call throws if this wrapper has no native object, before any invoke is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the method through the object's virtual table, so a native override in a
		// subclass is the one that runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a native exception reported through exc into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364146, XrefRangeEnd = 364147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed TaskStatus; il2cpp_object_unbox gives a pointer to its
		// value, which is copied out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364147, XrefRangeEnd = 364171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked directly by its method handle with no virtual lookup, unlike OnStart and
		// OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364171, XrefRangeEnd = 364172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Attack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attack>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated a native Attack with il2cpp_object_new;
		// this call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Attack()
	{
		// Must complete before any property or method is used, because every offset and invoke
		// depends on the class pointer and handles resolved here.
		Il2CppClassPointerStore<Attack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "Attack");
		// Runs the native class initializer before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attack>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attack>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attack>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_CacheAttackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attack>.NativeClassPtr, "CacheAttackAction");
		NativeFieldInfoPtr_CmdType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attack>.NativeClassPtr, "CmdType");
		NativeFieldInfoPtr_WaitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attack>.NativeClassPtr, "WaitDuration");
		NativeFieldInfoPtr__StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attack>.NativeClassPtr, "_StartTime");
		NativeFieldInfoPtr__PauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attack>.NativeClassPtr, "_PauseTime");
		NativeFieldInfoPtr__TargetDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attack>.NativeClassPtr, "_TargetDir");
		NativeFieldInfoPtr__AttackStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attack>.NativeClassPtr, "_AttackStage");
		// Methods are found by metadata token rather than by name, and each handle is stored under
		// the field named for its member.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attack>.NativeClassPtr, 100691941);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attack>.NativeClassPtr, 100691942);
		NativeMethodInfoPtr_DoCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attack>.NativeClassPtr, 100691943);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attack>.NativeClassPtr, 100691944);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public Attack(IntPtr pointer)
		: base(pointer)
	{
	}
}
