/*
 * Wraps a native Timeline playable behaviour that holds a camera reference, exposing that
 * reference and the native constructor. The static constructor resolves the class, the camera
 * field and two method handles. _ControlCamera reads through the wrapper pool and stores through
 * the GC write barrier. The parameterless constructor allocates a native instance and then runs
 * the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AutoCamera.Runtime;

public class AutoCameraMixerBehaviour : UnityEngine.Playables.PlayableBehaviour
{
	private static readonly nint NativeFieldInfoPtr__ControlCamera;

	private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutoCameraMixerBehaviour()
	{
		Il2CppClassPointerStore<AutoCameraMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoCamera.dll", "AutoCamera.Runtime", "AutoCameraMixerBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCameraMixerBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr__ControlCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCameraMixerBehaviour>.NativeClassPtr, "_ControlCamera");
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraMixerBehaviour>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraMixerBehaviour>.NativeClassPtr, 100663313);
	}

	/// <summary>
	/// Wraps an instance that already exists natively; no native constructor runs.
	/// </summary>
	public AutoCameraMixerBehaviour(nint pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.Camera _ControlCamera
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlCamera);
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer maps to null; otherwise the pool returns a wrapper over the same
			// native camera.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored camera, and a null camera
			// is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AutoCameraMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCameraMixerBehaviour>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
