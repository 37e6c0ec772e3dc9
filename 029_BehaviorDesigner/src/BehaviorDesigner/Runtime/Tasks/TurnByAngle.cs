/*
 * Exposes a behavior-tree Action whose data and logic live in a native IL2CPP object. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * property and method afterwards works through them. Property accessors read or write the native
 * field at the byte offset the runtime reports for its handle, so no task data is kept in managed
 * fields. OnAwake, OnStart, OnUpdate and OnEnd each forward to the native override and rethrow any
 * native exception, so what the task does is decided entirely by the native methods.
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

public class TurnByAngle : Action
{
	/// <summary>
	/// Stored in the native turnType field and read back by reinterpreting raw memory, so the
	/// native enum must use the same underlying size and the same numbering, Right as 0 and Left as
	/// 1.
	/// </summary>
	public enum TurnType
	{
		Right,
		Left
	}

	/// <summary>
	/// Native field handle filled by the static constructor; the matching property asks the runtime
	/// for this handle's byte offset inside the object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr__OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_turnType;

	private static readonly IntPtr NativeFieldInfoPtr_Angle;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_dir;

	private static readonly IntPtr NativeFieldInfoPtr_OrigionDir;

	/// <summary>
	/// Native method handles filled by the static constructor and used to dispatch each managed
	/// override to its native counterpart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateByAngle_Private_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject Target
	{
		get
		{
			// Adds the runtime-reported field offset to the object's native address to locate the
			// stored reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			// A zero pointer becomes null; any other pointer is turned into a managed wrapper by
			// the object pool.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a raw pointer write, so
			// the native garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedMonster _OwnerActor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerActor));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TurnType turnType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnType));
			// Value fields are read straight from native memory with no wrapper or pool lookup.
			return *(TurnType*)intPtr;
		}
		set
		{
			*(TurnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnType)) = value;
		}
	}

	public unsafe float Angle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle)) = value;
		}
	}

	public unsafe float Speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	public unsafe Vector3 dir
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
			// Copies the three floats out of native memory, so the returned Vector3 is a snapshot;
			// changing its components does not change the task until the whole value is assigned
			// back.
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
		}
	}

	public unsafe Vector3 OrigionDir
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrigionDir));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrigionDir)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368685, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override on the object's actual native class before invoking, so a native
		// subclass's version runs; the argument list is null because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns an exception raised inside the native method into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368697, XrefRangeEnd = 368715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368715, XrefRangeEnd = 368718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed TaskStatus; unboxing gives a pointer to the value, which
		// is read as the managed enum, so both enums must share numbering.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368718, XrefRangeEnd = 368726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368731, XrefRangeEnd = 368732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TurnByAngle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this then runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TurnByAngle()
	{
		// Looks up the native class by assembly, namespace and type name, then initializes it
		// before any field or method handle is fetched from it.
		Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "TurnByAngle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name exactly
		// or the handle lookup fails.
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, "Target");
		NativeFieldInfoPtr__OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, "_OwnerActor");
		NativeFieldInfoPtr_turnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, "turnType");
		NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, "Angle");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, "dir");
		NativeFieldInfoPtr_OrigionDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, "OrigionDir");
		// Method handles are fetched by metadata token, which only resolves against the matching
		// native assembly.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, 100692380);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, 100692381);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, 100692382);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, 100692383);
		NativeMethodInfoPtr_RotateByAngle_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, 100692384);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnByAngle>.NativeClassPtr, 100692385);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public TurnByAngle(IntPtr pointer)
		: base(pointer)
	{
	}
}
