/*
 * Exposes a native TimeLinePlayerMoveBehaviour object from the IL2CPP runtime to managed code. On
 * first use the static constructor resolves the native class, six field handles and three method
 * handles. After that, each property reads or writes its native field directly in the object's
 * memory. Reference fields go through Il2CppObjectPool and the GC write barrier, while float and
 * Vector3 fields are copied as raw bytes. Nothing is cached on the managed side, so managed and
 * native code always see the same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

public class TimeLinePlayerMoveBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Allocates a fresh native instance and wraps it, then invokes the native parameterless
	/// constructor on it. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeLinePlayerMoveBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLinePlayerMoveBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TimeLinePlayerMoveBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles are resolved in a fixed order: class pointer, class initialisation, then fields by
	/// name and methods by token. Each later lookup needs the class pointer set before it.
	/// </summary>
	static TimeLinePlayerMoveBehaviour()
	{
		Il2CppClassPointerStore<TimeLinePlayerMoveBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeLinePlayerMoveBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLinePlayerMoveBehaviour>.NativeClassPtr);
		TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr_TargetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLinePlayerMoveBehaviour>.NativeClassPtr, "TargetPoint");
		TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLinePlayerMoveBehaviour>.NativeClassPtr, "_Owner");
		TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLinePlayerMoveBehaviour>.NativeClassPtr, "_Timer");
		TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLinePlayerMoveBehaviour>.NativeClassPtr, "_MoveSpeed");
		TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__RotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLinePlayerMoveBehaviour>.NativeClassPtr, "_RotateSpeed");
		TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__TargetForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLinePlayerMoveBehaviour>.NativeClassPtr, "_TargetForward");
		// These handles identify the native OnGraphStart and PrepareFrame overrides by metadata
		// token.
		TimeLinePlayerMoveBehaviour.NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLinePlayerMoveBehaviour>.NativeClassPtr, 100679225);
		TimeLinePlayerMoveBehaviour.NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLinePlayerMoveBehaviour>.NativeClassPtr, 100679226);
		TimeLinePlayerMoveBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLinePlayerMoveBehaviour>.NativeClassPtr, 100679227);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The default
	/// constructor relies on this overload.
	/// </summary>
	public TimeLinePlayerMoveBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform TargetPoint
	{
		get
		{
			// A zero reference in native memory is returned as null. Otherwise the pool supplies a
			// managed Transform wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr_TargetPoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = (IntPtr)this.Pointer;
			// Writing through il2cpp_gc_wbarrier_set_field keeps the native garbage collector
			// aware of the new Transform reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr_TargetPoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Player _Owner
	{
		get
		{
			// Same null handling as TargetPoint, but the pointer is wrapped as a Player.
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__Owner));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr);
		}
		set
		{
			IntPtr pointer = (IntPtr)this.Pointer;
			// The reference store goes through the write barrier, as with TargetPoint.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Timer
	{
		get
		{
			// The offset is looked up on every access and added to the object pointer. For
			// example, with an offset of 0x20 the getter reads the four bytes at Pointer+0x20 as a
			// float.
			return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__Timer));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__Timer)) = value;
		}
	}

	public unsafe Vector3 _MoveSpeed
	{
		get
		{
			// Copies the three-float Vector3 straight out of native memory. Changing the returned
			// copy does not change the native field; assign through the setter instead.
			return *(Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__MoveSpeed));
		}
		set
		{
			*(Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__MoveSpeed)) = value;
		}
	}

	public unsafe float _RotateSpeed
	{
		get
		{
			// Read in place with no conversion. The setter writes over the native float directly.
			return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__RotateSpeed));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__RotateSpeed)) = value;
		}
	}

	public unsafe Vector3 _TargetForward
	{
		get
		{
			// Read as a Vector3 value copy, the same way as _MoveSpeed.
			return *(Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__TargetForward));
		}
		set
		{
			*(Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveBehaviour.NativeFieldInfoPtr__TargetForward)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TargetPoint;

	/// <summary>
	/// Field handle for _Owner, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Owner;

	private static readonly IntPtr NativeFieldInfoPtr__Timer;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__RotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__TargetForward;

	/// <summary>
	/// Method handle for the native OnGraphStart override that takes a Playable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0;

	/// <summary>
	/// Method handle used by the default constructor to run the native constructor body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
