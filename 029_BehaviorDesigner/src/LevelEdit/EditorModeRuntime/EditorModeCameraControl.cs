/*
 * Wraps a native editor-mode camera controller so managed code can call its methods and read or
 * write its fields. Each wrapper method passes the object's native pointer and a method handle to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and maps a returned
 * pointer to a pooled wrapper or to null. The field properties skip invocation and read or write
 * memory at the object's pointer plus the field's offset. Every handle is resolved once in the
 * static constructor, which C# runs before any member here is used, so all handles are set by the
 * time a call needs them. A nested type wraps the state object behind the InputListen coroutine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LevelEdit.EditorModeRuntime;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object reached through the
/// pointer given to the base constructor, so two wrappers for the same pointer see the same data.
/// </summary>
public class EditorModeCameraControl : CustomMonoBehaviour
{
	/// <summary>
	/// Native field handles, filled in by the static constructor. The instance properties combine
	/// them with il2cpp_field_get_offset, and the static property uses
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance;

	private static readonly IntPtr NativeFieldInfoPtr__MainCamera;

	private static readonly IntPtr NativeFieldInfoPtr__CameraTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StartSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_MaxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Acceleration;

	private static readonly IntPtr NativeFieldInfoPtr_ScrollSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_RotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_DragSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_StartRotation;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. Each wrapper
	/// method below hands one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_EditorModeCameraControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainCamera_Public_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CameraTransform_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMouseInWindow_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAt_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputListen_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe EditorModeCameraControl Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343731, XrefRangeEnd = 343733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// A static member has no receiver, so IntPtr.Zero is passed as the instance. The
			// argument array is null because the getter takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_EditorModeCameraControl_0, IntPtr.Zero, null, out exc);
			// If the native side threw, exc is non-zero, and this rethrows it as a managed
			// exception before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Otherwise the pool returns a
			// wrapper bound to that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditorModeCameraControl>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343733, XrefRangeEnd = 343737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this call is discarded. It makes a wrapper that has no native object fail
		// here, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes null arguments because Awake takes none; the method runs natively on the object
		// this wrapper points at.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native getter. _MainCamera further down instead reads the backing field
	/// directly, without invoking that getter.
	/// </summary>
	public unsafe Camera MainCamera
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native getter yields no camera.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke pattern as MainCamera, with the result wrapped as a Transform.
	/// </summary>
	public unsafe Transform CameraTransform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343737, XrefRangeEnd = 343760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Invokes the native Start on this object. Nothing is returned, and a native failure
		// surfaces as a managed exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343760, XrefRangeEnd = 343763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCamera()
	{
		// Invokes the native ResetCamera with no arguments. All of its effect happens on the
		// native object; this wrapper keeps nothing to update.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 343765, RefRangeEnd = 343767, XrefRangeStart = 343763, XrefRangeEnd = 343765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMouseInWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMouseInWindow_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookAt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native LookAt with no arguments and returns nothing. Any change to the
		// camera happens natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343767, XrefRangeEnd = 343772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InputListen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputListen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the result under the Il2CppSystem IEnumerator interface, so callers step it
		// through that interface rather than through _InputListen_d__22 directly.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343772, XrefRangeEnd = 343773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorModeCameraControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EditorModeCameraControl()
	{
		// Resolves the native class by assembly file, namespace and type name. Every field and
		// method lookup below uses this pointer, so this step must come first.
		Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit.EditorModeRuntime", "EditorModeCameraControl");
		// Runs the native class initializer, so native static fields such as _Instance hold their
		// initial values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr);
		// Field handles are found by their native names, which must match the native class
		// exactly, leading underscores included.
		NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, "_Instance");
		NativeFieldInfoPtr__MainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, "_MainCamera");
		NativeFieldInfoPtr__CameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, "_CameraTransform");
		NativeFieldInfoPtr_StartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, "StartSpeed");
		NativeFieldInfoPtr_MaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, "MaxSpeed");
		NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, "Acceleration");
		NativeFieldInfoPtr_ScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, "ScrollSpeed");
		NativeFieldInfoPtr_RotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, "RotateSpeed");
		NativeFieldInfoPtr_DragSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, "DragSpeed");
		NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, "StartPosition");
		NativeFieldInfoPtr_StartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, "StartRotation");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match the native assembly this wrapper is bound to.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_EditorModeCameraControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, 100689953);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, 100689954);
		NativeMethodInfoPtr_get_MainCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, 100689955);
		NativeMethodInfoPtr_get_CameraTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, 100689956);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, 100689957);
		NativeMethodInfoPtr_ResetCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, 100689958);
		NativeMethodInfoPtr_IsMouseInWindow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, 100689959);
		NativeMethodInfoPtr_LookAt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, 100689960);
		NativeMethodInfoPtr_InputListen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, 100689961);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, 100689962);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// Il2CppObjectPool.Get uses this path to build wrappers for returned pointers.
	/// </summary>
	public EditorModeCameraControl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to the native static field, bypassing the Instance getter.
	/// </summary>
	public static unsafe EditorModeCameraControl _Instance
	{
		get
		{
			IntPtr value;
			// Copies the static value into a local pointer-sized slot, then maps it to a wrapper
			// or to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditorModeCameraControl>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null. Assigning null
			// therefore stores zero and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera _MainCamera
	{
		get
		{
			// The field's address is the object pointer plus the field's offset. The slot holds a
			// native object pointer, or zero when no camera is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainCamera);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes reference fields through the GC write barrier so the native collector sees
			// the new reference. A plain pointer store would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _CameraTransform
	{
		get
		{
			// Uses the same offset read and null mapping as _MainCamera, wrapped as a Transform.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the _MainCamera setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float StartSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSpeed);
			// Reads a value field straight from object memory at its offset. There is no invoke
			// and no null mapping, because a float cannot be null.
			return *(float*)(void*)intPtr;
		}
		// A float holds no object reference, so a direct store is used and no write barrier is
		// needed.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSpeed)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct float access as StartSpeed; changes take effect in native memory at
	/// once.
	/// </summary>
	public unsafe float MaxSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSpeed)) = value;
		}
	}

	/// <summary>
	/// Uses direct float access like StartSpeed. No range is enforced here, so any float, including
	/// a negative one, is stored as given.
	/// </summary>
	public unsafe float Acceleration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration)) = value;
		}
	}

	/// <summary>
	/// Uses direct float access like StartSpeed.
	/// </summary>
	public unsafe float ScrollSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed)) = value;
		}
	}

	/// <summary>
	/// Uses direct float access like StartSpeed.
	/// </summary>
	public unsafe float RotateSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateSpeed)) = value;
		}
	}

	/// <summary>
	/// Uses direct float access like StartSpeed.
	/// </summary>
	public unsafe float DragSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragSpeed)) = value;
		}
	}

	public unsafe Vector3 StartPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition);
			// Copies the Vector3 whole out of field memory. Changing the returned copy does not
			// change the native field; assign the property to write it back.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
		}
	}

	/// <summary>
	/// Stored as a Vector3 with three components, not as a Quaternion, and read and written by
	/// direct copy like StartPosition.
	/// </summary>
	public unsafe Vector3 StartRotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRotation);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRotation)) = value;
		}
	}

	/// <summary>
	/// Wraps the state object behind the InputListen iterator. Its fields carry the iterator's
	/// position, the last yielded value, the owning controller and the currentSpeed local across
	/// steps.
	/// </summary>
	[ObfuscatedName("LevelEdit.EditorModeRuntime.EditorModeCameraControl/<InputListen>d__22")]
	public sealed class _InputListen_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the state object, resolved in this type's own static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__currentSpeed_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Discards its result, as in the outer methods. It only makes a wrapper without a
			// native object fail early.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Ends the iterator natively. For a C# iterator this leaves it finished, so later
			// MoveNext calls return false.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343668, XrefRangeEnd = 343726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Runs the iterator body until its next yield or its end. The boxed bool result is
			// true when a new Current value is available and false once the iterator has finished.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Both Current properties invoke native getters. For a C# iterator, each returns the value
		/// that the last MoveNext stored in __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343726, XrefRangeEnd = 343731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// For a C# iterator, Reset throws NotSupportedException. That exception surfaces here
			// through RaiseExceptionIfNecessary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the same value as the generic-interface Current above, reached through the
		/// non-generic IEnumerator slot.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		static _InputListen_d__22()
		{
			// Finds the nested native type under the outer class pointer, so the outer static
			// constructor must have set that pointer before this line runs.
			Il2CppClassPointerStore<EditorModeCameraControl._InputListen_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorModeCameraControl>.NativeClassPtr, "<InputListen>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorModeCameraControl._InputListen_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl._InputListen_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl._InputListen_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl._InputListen_d__22>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__currentSpeed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeCameraControl._InputListen_d__22>.NativeClassPtr, "<currentSpeed>5__2");
			// Token handles for the state object's constructor and its interface methods. The
			// constructor takes the initial state as an Int32.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl._InputListen_d__22>.NativeClassPtr, 100689963);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl._InputListen_d__22>.NativeClassPtr, 100689964);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl._InputListen_d__22>.NativeClassPtr, 100689965);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl._InputListen_d__22>.NativeClassPtr, 100689966);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl._InputListen_d__22>.NativeClassPtr, 100689967);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeCameraControl._InputListen_d__22>.NativeClassPtr, 100689968);
		}

		/// <summary>
		/// Wraps an existing native state object without allocating one. The pool uses it for the
		/// enumerator that InputListen returns.
		/// </summary>
		public _InputListen_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// Reads the iterator's position as a raw int. Writing it by hand changes where the
				// next MoveNext resumes.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the last yielded value as an object reference, null before the first yield.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, like the outer reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the controller whose InputListen created this state object; the iterator
		/// body reaches that controller's fields through it.
		/// </summary>
		public unsafe EditorModeCameraControl __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditorModeCameraControl>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier here too, since the stored controller is an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the InputListen local currentSpeed. It is kept in the state object so its value
		/// survives from one MoveNext call to the next.
		/// </summary>
		public unsafe float _currentSpeed_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpeed_5__2);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpeed_5__2)) = value;
			}
		}
	}
}
