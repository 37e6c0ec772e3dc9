using System;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CameraManager : ProcedureMonoSingleton<CameraManager>
{
	/// <summary>
	/// Wraps an existing native object by pointer; every property reads or writes that object's
	/// memory directly rather than holding a managed copy.
	/// </summary>
	public CameraManager(IntPtr pointer) : base(pointer)
	{
	}

	public float PlayerLightControllerTimer { get => ReadValueField<float>(NativeFieldInfoPtr_PlayerLightControllerTimer); set => WriteValueField(NativeFieldInfoPtr_PlayerLightControllerTimer, value); }

	public Vector3 ResetLerpValue { get => ReadValueField<Vector3>(NativeFieldInfoPtr_ResetLerpValue); set => WriteValueField(NativeFieldInfoPtr_ResetLerpValue, value); }

	public Vector3 ResetFixValue { get => ReadValueField<Vector3>(NativeFieldInfoPtr_ResetFixValue); set => WriteValueField(NativeFieldInfoPtr_ResetFixValue, value); }

	public float temp { get => ReadValueField<float>(NativeFieldInfoPtr_temp); set => WriteValueField(NativeFieldInfoPtr_temp, value); }
	/// <summary>
	/// When useIgnore is set, horizontalIgnore and verticalIgnore hold the active ignore amounts;
	/// the backup pair keeps values so they can be restored later.
	/// </summary>
	public bool useIgnore { get => ReadValueField<bool>(NativeFieldInfoPtr_useIgnore); set => WriteValueField(NativeFieldInfoPtr_useIgnore, value); }
	public float horizontalIgnore { get => ReadValueField<float>(NativeFieldInfoPtr_horizontalIgnore); set => WriteValueField(NativeFieldInfoPtr_horizontalIgnore, value); }
	public float verticalIgnore { get => ReadValueField<float>(NativeFieldInfoPtr_verticalIgnore); set => WriteValueField(NativeFieldInfoPtr_verticalIgnore, value); }
	public float backupHorizontalIgnore { get => ReadValueField<float>(NativeFieldInfoPtr_backupHorizontalIgnore); set => WriteValueField(NativeFieldInfoPtr_backupHorizontalIgnore, value); }
	public float backupVerticalIgnore { get => ReadValueField<float>(NativeFieldInfoPtr_backupVerticalIgnore); set => WriteValueField(NativeFieldInfoPtr_backupVerticalIgnore, value); }
	/// <summary>
	/// Tuning values are read from native static storage on every access and are never written from
	/// this side.
	/// </summary>
	public static float ASSISTANCE_FACTOR_OFFSETY => ReadStaticFloat(NativeFieldInfoPtr_ASSISTANCE_FACTOR_OFFSETY);

	public static float ASSISTANCE_FACTOR_WALK => ReadStaticFloat(NativeFieldInfoPtr_ASSISTANCE_FACTOR_WALK);

	public static float ASSISTANCE_FACTOR_RUN => ReadStaticFloat(NativeFieldInfoPtr_ASSISTANCE_FACTOR_RUN);

	public static float ROTATE_FACTOR_HORIZONTAL => ReadStaticFloat(NativeFieldInfoPtr_ROTATE_FACTOR_HORIZONTAL);

	public static float ROTATE_FACTOR_VERTICAL => ReadStaticFloat(NativeFieldInfoPtr_ROTATE_FACTOR_VERTICAL);

	public static float MIN_VERTICAL_ANGLE => ReadStaticFloat(NativeFieldInfoPtr_MIN_VERTICAL_ANGLE);

	public static float MAX_VERTICAL_ANGLE => ReadStaticFloat(NativeFieldInfoPtr_MAX_VERTICAL_ANGLE);

	public static float MIN_DISTANCE => ReadStaticFloat(NativeFieldInfoPtr_MIN_DISTANCE);

	public static float CAMERA_BACKWARD_COEFFICIENT => ReadStaticFloat(NativeFieldInfoPtr_CAMERA_BACKWARD_COEFFICIENT);
	
	public static float ASSISTANCE_TARGET_AXIS_Y => ReadStaticFloat(NativeFieldInfoPtr_ASSISTANCE_TARGET_AXIS_Y);

	public static float RUNNING_AXIS_Y => ReadStaticFloat(NativeFieldInfoPtr_RUNNING_AXIS_Y);

	public static float CAMERA_RESET_AXIS_Y => ReadStaticFloat(NativeFieldInfoPtr_CAMERA_RESET_AXIS_Y);

	public Player _Owner { get => ReadObjectField<Player>(NativeFieldInfoPtr__Owner); set => WriteObjectField(NativeFieldInfoPtr__Owner, value); }

	public Transform _RealCameraTrans { get => ReadObjectField<Transform>(NativeFieldInfoPtr__RealCameraTrans); set => WriteObjectField(NativeFieldInfoPtr__RealCameraTrans, value); }
	public Transform _UICameraTransform { get => ReadObjectField<Transform>(NativeFieldInfoPtr__UICameraTransform); set => WriteObjectField(NativeFieldInfoPtr__UICameraTransform, value); }
	public Camera _UICameraScript { get => ReadObjectField<Camera>(NativeFieldInfoPtr__UICameraScript); set => WriteObjectField(NativeFieldInfoPtr__UICameraScript, value); }
	public Camera _RealCameraScript { get => ReadObjectField<Camera>(NativeFieldInfoPtr__RealCameraScript); set => WriteObjectField(NativeFieldInfoPtr__RealCameraScript, value); }
	public Transform _FreeCameraTrans { get => ReadObjectField<Transform>(NativeFieldInfoPtr__FreeCameraTrans); set => WriteObjectField(NativeFieldInfoPtr__FreeCameraTrans, value); }
	public CinemachineVirtualCamera _FreeCameraScript { get => ReadObjectField<CinemachineVirtualCamera>(NativeFieldInfoPtr__FreeCameraScript); set => WriteObjectField(NativeFieldInfoPtr__FreeCameraScript, value); }
	public Transform _CameraParentTrans { get => ReadObjectField<Transform>(NativeFieldInfoPtr__CameraParentTrans); set => WriteObjectField(NativeFieldInfoPtr__CameraParentTrans, value); }

	public CinemachineBasicMultiChannelPerlin _Noise { get => ReadObjectField<CinemachineBasicMultiChannelPerlin>(NativeFieldInfoPtr__Noise); set => WriteObjectField(NativeFieldInfoPtr__Noise, value); }
	/// <summary>
	/// Each property is a live view of native memory, so two reads can differ if the native side
	/// changes the value in between.
	/// </summary>
	public float _NoiseTime { get => ReadValueField<float>(NativeFieldInfoPtr__NoiseTime); set => WriteValueField(NativeFieldInfoPtr__NoiseTime, value); }
	public Transform _CameraLookAtInfoTrans { get => ReadObjectField<Transform>(NativeFieldInfoPtr__CameraLookAtInfoTrans); set => WriteObjectField(NativeFieldInfoPtr__CameraLookAtInfoTrans, value); }
	public Transform _CameraFollowInfo { get => ReadObjectField<Transform>(NativeFieldInfoPtr__CameraFollowInfo); set => WriteObjectField(NativeFieldInfoPtr__CameraFollowInfo, value); }
	public Transform _TargetLockTrans { get => ReadObjectField<Transform>(NativeFieldInfoPtr__TargetLockTrans); set => WriteObjectField(NativeFieldInfoPtr__TargetLockTrans, value); }

	public Vector3 _TargetUIPosition { get => ReadValueField<Vector3>(NativeFieldInfoPtr__TargetUIPosition); set => WriteValueField(NativeFieldInfoPtr__TargetUIPosition, value); }
	public Vector3 _Target { get => ReadValueField<Vector3>(NativeFieldInfoPtr__Target); set => WriteValueField(NativeFieldInfoPtr__Target, value); }

	private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
	{
		// The field offset from IL2CPP is added to this object's native address, so the result is
		// only valid while this instance's native object is alive. The NotNull conversion throws
		// rather than computing an address from a null base.
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Value fields are read by reinterpreting the native memory as T. T must match the native
	/// field's type and size exactly, or the read takes neighbouring bytes; the unmanaged
	/// constraint keeps T a plain blittable struct.
	/// </summary>
	private unsafe T ReadValueField<T>(IntPtr fieldInfo) where T : unmanaged
	{
		return *(T*)GetFieldAddress(fieldInfo);
	}

	/// <summary>
	/// Value fields hold no object references, so a direct store needs no write barrier, unlike
	/// WriteObjectField.
	/// </summary>
	private unsafe void WriteValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged
	{
		*(T*)GetFieldAddress(fieldInfo) = value;
	}

	/// <summary>
	/// Reads the raw object pointer at the field's offset and wraps it as a managed proxy. A zero
	/// pointer yields null, so callers must null-check camera and transform fields before use.
	/// </summary>
	private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr objectPointer = *(IntPtr*)GetFieldAddress(fieldInfo);
		if (objectPointer == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(objectPointer);
	}

	private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// Object fields go through the IL2CPP write barrier instead of a raw pointer store so the
		// garbage collector sees the new reference; a plain store could let the referenced object
		// be collected while still held here. Passing null stores a zero pointer and clears the
		// field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Static fields are copied out by IL2CPP into a local, so no instance is needed. The native
	/// field must be a 4-byte float, because exactly that much is written into the local.
	/// </summary>
	private static unsafe float ReadStaticFloat(IntPtr fieldInfo)
	{
		float value;
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
		return value;
	}
}
