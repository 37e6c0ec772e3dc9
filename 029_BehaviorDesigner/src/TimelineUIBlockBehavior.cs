/*
 * Exposes a native playable behaviour to managed code: its _Actor, Rotation and Onwer fields, plus
 * its two stop methods. The static constructor caches the class pointer, three field handles and
 * several method handles. The properties turn those field handles into addresses inside the
 * wrapped object. Stop and TimeLineStop pass the wrapped pointer to their cached native method
 * with no arguments and raise any native exception as a managed one. Derived behaviours reuse
 * these members on the same native object and add handles of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;


public class TimelineUIBlockBehavior : PlayableBehaviour
{
	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineUIBlockBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineUIBlockBehavior>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated, then turns any
		// native exception reported in exceptionPtr into a managed one.
		IL2CPP.il2cpp_runtime_invoke(TimelineUIBlockBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202127, XrefRangeEnd = 202128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TimeLineStop()
	{
		// This call is made only for its check on the wrapped pointer; its result is discarded,
		// and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters. The call goes
		// through the cached handle, so the method being protected on the native side does not
		// stop it from being called here.
		IL2CPP.il2cpp_runtime_invoke(TimelineUIBlockBehavior.NativeMethodInfoPtr_TimeLineStop_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202135, RefRangeEnd = 202137, XrefRangeStart = 202128, XrefRangeEnd = 202135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as TimeLineStop, but with its own method handle, so the two calls reach
		// different native methods.
		IL2CPP.il2cpp_runtime_invoke(TimelineUIBlockBehavior.NativeMethodInfoPtr_Stop_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public TimelineUIBlockBehavior(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Player _Actor
	{
		get
		{
			// _Actor is a reference field: the value stored at base plus offset is a native object
			// pointer, not the object itself.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineUIBlockBehavior.NativeFieldInfoPtr__Actor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no actor is set and null is returned; otherwise the pool
			// supplies a Player wrapper for the pointer.
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Player>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector sees
			// the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineUIBlockBehavior.NativeFieldInfoPtr__Actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 Rotation
	{
		get
		{
			// Rotation is a value field, so the Vector3 is copied straight out of the object's
			// memory with no pool lookup. Changing the copy's components leaves the native field
			// untouched until it is assigned back.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineUIBlockBehavior.NativeFieldInfoPtr_Rotation));
		}
		// The setter overwrites the three components in place; no write barrier is needed because
		// a Vector3 holds no object references.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineUIBlockBehavior.NativeFieldInfoPtr_Rotation)) = value;
		}
	}

	public unsafe GameObject Onwer
	{
		get
		{
			// Onwer is read like _Actor: take the pointer at base plus offset and turn zero into
			// null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineUIBlockBehavior.NativeFieldInfoPtr_Onwer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new GameObject reference is stored through the write barrier, like the _Actor
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineUIBlockBehavior.NativeFieldInfoPtr_Onwer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TimelineUIBlockBehavior()
	{
		// The class pointer must be resolved before class init and before the field and method
		// lookups, since all of them take it as input.
		Il2CppClassPointerStore<TimelineUIBlockBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineUIBlockBehavior");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineUIBlockBehavior>.NativeClassPtr);
		TimelineUIBlockBehavior.NativeFieldInfoPtr__Actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineUIBlockBehavior>.NativeClassPtr, "_Actor");
		TimelineUIBlockBehavior.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineUIBlockBehavior>.NativeClassPtr, "Rotation");
		TimelineUIBlockBehavior.NativeFieldInfoPtr_Onwer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineUIBlockBehavior>.NativeClassPtr, "Onwer");
		// Method handles are found by token on this class, so each cached pointer is tied to one
		// specific native method.
		TimelineUIBlockBehavior.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockBehavior>.NativeClassPtr, 100679243);
		TimelineUIBlockBehavior.NativeMethodInfoPtr_TimeLineStop_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockBehavior>.NativeClassPtr, 100679244);
		TimelineUIBlockBehavior.NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockBehavior>.NativeClassPtr, 100679245);
		TimelineUIBlockBehavior.NativeMethodInfoPtr_Stop_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockBehavior>.NativeClassPtr, 100679246);
		TimelineUIBlockBehavior.NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockBehavior>.NativeClassPtr, 100679247);
		TimelineUIBlockBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockBehavior>.NativeClassPtr, 100679248);
	}

	private static readonly IntPtr NativeFieldInfoPtr__Actor;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_Onwer;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeLineStop_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
