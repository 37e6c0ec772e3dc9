/*
 * Proxies the native TimelineCameraShakeBehavior, a Timeline PlayableBehaviour, and reads or
 * writes its shake settings directly in native memory. The static constructor resolves the class
 * and one handle per field. Each accessor adds that field's offset to the object's address and
 * reinterprets the bytes there as float, bool or a struct, so each accessor's type must match the
 * native field layout. Center differs from the rest: it is returned as a boxed copy and has no
 * setter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace SysaTec;

[Serializable]
public class TimelineCameraShakeBehavior : PlayableBehaviour
{
	/// <summary>
	/// Each field handle here is resolved once by name, and its offset is asked for again on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShakeAmplitude;

	private static readonly nint NativeFieldInfoPtr_Duration;

	private static readonly nint NativeFieldInfoPtr_Frequency;

	private static readonly nint NativeFieldInfoPtr_UseDisJudge;

	private static readonly nint NativeFieldInfoPtr_Center;

	private static readonly nint NativeFieldInfoPtr_Dis;

	private static readonly nint NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351541, XrefRangeEnd = 351542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineCameraShakeBehavior()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineCameraShakeBehavior>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; any native exception is
		// rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TimelineCameraShakeBehavior()
	{
		// Every handle below depends on this class pointer, so it has to be set first.
		Il2CppClassPointerStore<TimelineCameraShakeBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "TimelineCameraShakeBehavior");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineCameraShakeBehavior>.NativeClassPtr);
		NativeFieldInfoPtr_ShakeAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineCameraShakeBehavior>.NativeClassPtr, "ShakeAmplitude");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineCameraShakeBehavior>.NativeClassPtr, "Duration");
		NativeFieldInfoPtr_Frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineCameraShakeBehavior>.NativeClassPtr, "Frequency");
		NativeFieldInfoPtr_UseDisJudge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineCameraShakeBehavior>.NativeClassPtr, "UseDisJudge");
		NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineCameraShakeBehavior>.NativeClassPtr, "Center");
		NativeFieldInfoPtr_Dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineCameraShakeBehavior>.NativeClassPtr, "Dis");
		NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCameraShakeBehavior>.NativeClassPtr, 100691161);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCameraShakeBehavior>.NativeClassPtr, 100691162);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public TimelineCameraShakeBehavior(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float ShakeAmplitude
	{
		get
		{
			// For example, with the object at address A and a field offset of 0x10, this reads
			// four bytes at A+0x10 as a float.
			nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeAmplitude);
			return *(float*)address;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeAmplitude)) = value;
		}
	}

	public unsafe float Duration
	{
		get
		{
			// Reads the float in the same way as ShakeAmplitude, using this field's own offset.
			nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
			return *(float*)address;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}

	public unsafe float Frequency
	{
		get
		{
			// Reads the float in the same way as ShakeAmplitude, using this field's own offset.
			nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequency);
			return *(float*)address;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequency)) = value;
		}
	}

	public unsafe bool UseDisJudge
	{
		get
		{
			// Reads a single byte at the field's offset as a bool.
			nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDisJudge);
			return *(bool*)address;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDisJudge)) = value;
		}
	}

	public unsafe ExposedReference<Transform> Center
	{
		get
		{
			nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center);
			// il2cpp_value_box copies the struct into a new boxed object. Changes made to the
			// returned value therefore never reach the native field.
			return new ExposedReference<Transform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<Transform>>.NativeClassPtr, address));
		}
	}

	public unsafe float Dis
	{
		get
		{
			// Reads the float in the same way as the other float fields, using Dis's offset.
			nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dis);
			return *(float*)address;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dis)) = value;
		}
	}
}
