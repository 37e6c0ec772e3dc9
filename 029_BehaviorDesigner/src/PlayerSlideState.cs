/*
 * Exposes a native player slide state object to managed code through the IL2CPP runtime. Each
 * override passes a method handle to InvokeVirtual, which runs the native implementation. Each
 * property reads or writes the native object's memory directly. The static constructor has to
 * finish before any member is used, because it resolves the class pointer and every field and
 * method handle. Instance fields are reached as a byte offset from the native object pointer,
 * static fields are copied out read-only, and a reference stored into a field goes through a GC
 * write barrier.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

public class PlayerSlideState : PlayerStateParent
{
		/// <summary>
		/// Stored in the native object's memory and read through FieldAddress, so these values and
		/// the enum's int width must match the native enum's layout.
		/// </summary>
		public enum SlideState
		{
				Ready = 0,
				Start = 1,
				Slide = 2,
				End = 3,
		}

		/// <summary>
		/// Field handles, filled in by the static constructor; FieldAddress turns an instance
		/// handle into a byte offset, and GetStatic reads a static one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__RadialBlurParams;
		private static readonly IntPtr NativeFieldInfoPtr__RadialBlurIntensity;
		private static readonly IntPtr NativeFieldInfoPtr__RadialBlurSpeed;
		private static readonly IntPtr NativeFieldInfoPtr__SlideState;
		private static readonly IntPtr NativeFieldInfoPtr__SlideSpeed;
		private static readonly IntPtr NativeFieldInfoPtr__StartPosition;
		private static readonly IntPtr NativeFieldInfoPtr__StartPoint;
		private static readonly IntPtr NativeFieldInfoPtr__StartRotation;
		private static readonly IntPtr NativeFieldInfoPtr__EachPosition;
		private static readonly IntPtr NativeFieldInfoPtr__EachRotation;
		private static readonly IntPtr NativeFieldInfoPtr__MoveDir;
		private static readonly IntPtr NativeFieldInfoPtr__StartReadyTime;
		private static readonly IntPtr NativeFieldInfoPtr__StartTime;
		private static readonly IntPtr NativeFieldInfoPtr__SlideTime;
		private static readonly IntPtr NativeFieldInfoPtr__MoveTimer;
		private static readonly IntPtr NativeFieldInfoPtr__SlideSound;
		private static readonly IntPtr NativeFieldInfoPtr__SlideEffect;
		private static readonly IntPtr NativeFieldInfoPtr__ShakeTimer;
		private static readonly IntPtr NativeFieldInfoPtr__VibrationTimer;
		private static readonly IntPtr NativeFieldInfoPtr__VibrationTimerFrequence;
		private static readonly IntPtr NativeFieldInfoPtr__CameraShakeDuration;
		private static readonly IntPtr NativeFieldInfoPtr__RadialBlurControl;
		private static readonly IntPtr NativeFieldInfoPtr_StopCuePlay;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each override
		/// passes its handle to InvokeVirtual.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset;
		private static readonly IntPtr NativeMethodInfoPtr_SetInformation;
		private static readonly IntPtr NativeMethodInfoPtr_ReturnName;
		private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction;
		private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun;
		private static readonly IntPtr NativeMethodInfoPtr_GetMoveType;
		private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate;
		private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnter;
		private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate;
		private static readonly IntPtr NativeMethodInfoPtr_OnExit;
		private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		public override void ObjectPoolReset()
		{
				InvokeVirtual(NativeMethodInfoPtr_ObjectPoolReset);
		}

		public override string ReturnName()
		{
				// The invoke result is a native string handle, converted here into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_ReturnName));
		}

		public override unsafe bool DeleteAllAttackAction()
		{
				// For a bool result the runtime hands back a boxed value, so it is unboxed to a
				// pointer and dereferenced; the enum-returning methods below use the same pattern
				// and rely on matching native widths.
				return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_DeleteAllAttackAction));
		}
		
		public override unsafe bool GetCanNotRun()
		{
				return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetCanNotRun));
		}

		public override unsafe ActorDefine.MoveType GetMoveType()
		{
				return *(ActorDefine.MoveType*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetMoveType));
		}

		public override unsafe ActorDefine.TargetRotateType GetTargetRotate()
		{
				return *(ActorDefine.TargetRotateType*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetTargetRotate));
		}

		public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
		{
				return *(ActorDefine.FallType*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_AutoChangeToFallStateType));
		}

		/// <summary>
		/// OnEnter, OnLateUpdate and OnExit return nothing, so the invoke result is dropped; a
		/// native exception still surfaces as a managed one inside InvokeVirtual.
		/// </summary>
		public override void OnEnter()
		{
				InvokeVirtual(NativeMethodInfoPtr_OnEnter);
		}

		public override void OnLateUpdate()
		{
				InvokeVirtual(NativeMethodInfoPtr_OnLateUpdate);
		}

		public override void OnExit()
		{
				InvokeVirtual(NativeMethodInfoPtr_OnExit);
		}
		
		public override unsafe bool CancelRushPressed()
		{
				return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_CancelRushPressed));
		}

		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it; the allocation has to
		/// come first because the constructor call needs the native pointer.
		/// </summary>
		public unsafe PlayerSlideState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSlideState>.NativeClassPtr))
		{
				IntPtr exception;
				// The argument array is null because the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object
		/// keeps whatever state it already has.
		/// </summary>
		public PlayerSlideState(IntPtr pointer) : base(pointer)
		{
		}

		static PlayerSlideState()
		{
				// Looks the class up by assembly, an empty namespace and class name; every later
				// handle lookup uses this class pointer.
				Il2CppClassPointerStore<PlayerSlideState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerSlideState");
				IntPtr classPtr = Il2CppClassPointerStore<PlayerSlideState>.NativeClassPtr;
				// Runs the native class's static initialization, so the static fields read through
				// GetStatic hold initialized values rather than unset memory.
				IL2CPP.il2cpp_runtime_class_init(classPtr);

				// Field handles are looked up by the native field name, so a renamed native field
				// breaks only the property that uses it.
				NativeFieldInfoPtr__RadialBlurParams = IL2CPP.GetIl2CppField(classPtr, "_RadialBlurParams");
				NativeFieldInfoPtr__RadialBlurIntensity = IL2CPP.GetIl2CppField(classPtr, "_RadialBlurIntensity");
				NativeFieldInfoPtr__RadialBlurSpeed = IL2CPP.GetIl2CppField(classPtr, "_RadialBlurSpeed");
				NativeFieldInfoPtr__SlideState = IL2CPP.GetIl2CppField(classPtr, "_SlideState");
				NativeFieldInfoPtr__SlideSpeed = IL2CPP.GetIl2CppField(classPtr, "_SlideSpeed");
				NativeFieldInfoPtr__StartPosition = IL2CPP.GetIl2CppField(classPtr, "_StartPosition");
				NativeFieldInfoPtr__StartPoint = IL2CPP.GetIl2CppField(classPtr, "_StartPoint");
				NativeFieldInfoPtr__StartRotation = IL2CPP.GetIl2CppField(classPtr, "_StartRotation");
				NativeFieldInfoPtr__EachPosition = IL2CPP.GetIl2CppField(classPtr, "_EachPosition");
				NativeFieldInfoPtr__EachRotation = IL2CPP.GetIl2CppField(classPtr, "_EachRotation");
				NativeFieldInfoPtr__MoveDir = IL2CPP.GetIl2CppField(classPtr, "_MoveDir");
				NativeFieldInfoPtr__StartReadyTime = IL2CPP.GetIl2CppField(classPtr, "_StartReadyTime");
				NativeFieldInfoPtr__StartTime = IL2CPP.GetIl2CppField(classPtr, "_StartTime");
				NativeFieldInfoPtr__SlideTime = IL2CPP.GetIl2CppField(classPtr, "_SlideTime");
				NativeFieldInfoPtr__MoveTimer = IL2CPP.GetIl2CppField(classPtr, "_MoveTimer");
				NativeFieldInfoPtr__SlideSound = IL2CPP.GetIl2CppField(classPtr, "_SlideSound");
				NativeFieldInfoPtr__SlideEffect = IL2CPP.GetIl2CppField(classPtr, "_SlideEffect");
				NativeFieldInfoPtr__ShakeTimer = IL2CPP.GetIl2CppField(classPtr, "_ShakeTimer");
				NativeFieldInfoPtr__VibrationTimer = IL2CPP.GetIl2CppField(classPtr, "_VibrationTimer");
				NativeFieldInfoPtr__VibrationTimerFrequence = IL2CPP.GetIl2CppField(classPtr, "_VibrationTimerFrequence");
				NativeFieldInfoPtr__CameraShakeDuration = IL2CPP.GetIl2CppField(classPtr, "_CameraShakeDuration");
				NativeFieldInfoPtr__RadialBlurControl = IL2CPP.GetIl2CppField(classPtr, "_RadialBlurControl");
				NativeFieldInfoPtr_StopCuePlay = IL2CPP.GetIl2CppField(classPtr, "StopCuePlay");

				NativeMethodInfoPtr_ObjectPoolReset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678742);
				NativeMethodInfoPtr_SetInformation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678743);
				NativeMethodInfoPtr_ReturnName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678744);
				NativeMethodInfoPtr_DeleteAllAttackAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678745);
				NativeMethodInfoPtr_GetCanNotRun = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678746);
				NativeMethodInfoPtr_GetMoveType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678747);
				NativeMethodInfoPtr_GetTargetRotate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678748);
				NativeMethodInfoPtr_AutoChangeToFallStateType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678749);
				NativeMethodInfoPtr_OnEnter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678750);
				NativeMethodInfoPtr_OnLateUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678751);
				NativeMethodInfoPtr_OnExit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678752);
				NativeMethodInfoPtr_CancelRushPressed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678753);
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678754);
		}

		/// <summary>
		/// Static values are copied out on every read and have no setter, so this wrapper can
		/// observe them but not change them.
		/// </summary>
		public static float4 _RadialBlurParams
		{
				get { return GetStatic<float4>(NativeFieldInfoPtr__RadialBlurParams); }
		}

		public static float _RadialBlurIntensity
		{
				get { return GetStatic<float>(NativeFieldInfoPtr__RadialBlurIntensity); }
		}

		public static float _RadialBlurSpeed
		{
				get { return GetStatic<float>(NativeFieldInfoPtr__RadialBlurSpeed); }
		}

		/// <summary>
		/// Reads and writes go straight to native memory with no conversion; assigning a value
		/// outside Ready..End stores it unchecked.
		/// </summary>
		public unsafe SlideState _SlideState
		{
				get { return *FieldAddress<SlideState>(NativeFieldInfoPtr__SlideState); }
				set { *FieldAddress<SlideState>(NativeFieldInfoPtr__SlideState) = value; }
		}

		public unsafe float _SlideSpeed
		{
				get { return *FieldAddress<float>(NativeFieldInfoPtr__SlideSpeed); }
				set { *FieldAddress<float>(NativeFieldInfoPtr__SlideSpeed) = value; }
		}

		public unsafe Vector3 _StartPosition
		{
				get { return *FieldAddress<Vector3>(NativeFieldInfoPtr__StartPosition); }
				set { *FieldAddress<Vector3>(NativeFieldInfoPtr__StartPosition) = value; }
		}

		public unsafe Vector3 _StartPoint
		{
				get { return *FieldAddress<Vector3>(NativeFieldInfoPtr__StartPoint); }
				set { *FieldAddress<Vector3>(NativeFieldInfoPtr__StartPoint) = value; }
		}

		public unsafe Quaternion _StartRotation
		{
				get { return *FieldAddress<Quaternion>(NativeFieldInfoPtr__StartRotation); }
				set { *FieldAddress<Quaternion>(NativeFieldInfoPtr__StartRotation) = value; }
		}

		public unsafe float _EachPosition
		{
				get { return *FieldAddress<float>(NativeFieldInfoPtr__EachPosition); }
				set { *FieldAddress<float>(NativeFieldInfoPtr__EachPosition) = value; }
		}

		public unsafe float _EachRotation
		{
				get { return *FieldAddress<float>(NativeFieldInfoPtr__EachRotation); }
				set { *FieldAddress<float>(NativeFieldInfoPtr__EachRotation) = value; }
		}

		public unsafe Vector3 _MoveDir
		{
				get { return *FieldAddress<Vector3>(NativeFieldInfoPtr__MoveDir); }
				set { *FieldAddress<Vector3>(NativeFieldInfoPtr__MoveDir) = value; }
		}

		public unsafe float _StartReadyTime
		{
				get { return *FieldAddress<float>(NativeFieldInfoPtr__StartReadyTime); }
				set { *FieldAddress<float>(NativeFieldInfoPtr__StartReadyTime) = value; }
		}

		public unsafe float _StartTime
		{
				get { return *FieldAddress<float>(NativeFieldInfoPtr__StartTime); }
				set { *FieldAddress<float>(NativeFieldInfoPtr__StartTime) = value; }
		}

		public unsafe float _SlideTime
		{
				get { return *FieldAddress<float>(NativeFieldInfoPtr__SlideTime); }
				set { *FieldAddress<float>(NativeFieldInfoPtr__SlideTime) = value; }
		}

		public unsafe float _MoveTimer
		{
				get { return *FieldAddress<float>(NativeFieldInfoPtr__MoveTimer); }
				set { *FieldAddress<float>(NativeFieldInfoPtr__MoveTimer) = value; }
		}

		/// <summary>
		/// A reference-typed field, so it goes through GetObjectField and SetObjectField instead of
		/// a raw pointer write.
		/// </summary>
		public GameObject _SlideSound
		{
				get { return GetObjectField(NativeFieldInfoPtr__SlideSound); }
				set { SetObjectField(NativeFieldInfoPtr__SlideSound, value); }
		}

		public GameObject _SlideEffect
		{
				get { return GetObjectField(NativeFieldInfoPtr__SlideEffect); }
				set { SetObjectField(NativeFieldInfoPtr__SlideEffect, value); }
		}

		public unsafe float _ShakeTimer
		{
				get { return *FieldAddress<float>(NativeFieldInfoPtr__ShakeTimer); }
				set { *FieldAddress<float>(NativeFieldInfoPtr__ShakeTimer) = value; }
		}

		public unsafe float _VibrationTimer
		{
				get { return *FieldAddress<float>(NativeFieldInfoPtr__VibrationTimer); }
				set { *FieldAddress<float>(NativeFieldInfoPtr__VibrationTimer) = value; }
		}

		public static float _VibrationTimerFrequence
		{
				get { return GetStatic<float>(NativeFieldInfoPtr__VibrationTimerFrequence); }
		}

		public static float _CameraShakeDuration
		{
				get { return GetStatic<float>(NativeFieldInfoPtr__CameraShakeDuration); }
		}

		public unsafe int _RadialBlurControl
		{
				get { return *FieldAddress<int>(NativeFieldInfoPtr__RadialBlurControl); }
				set { *FieldAddress<int>(NativeFieldInfoPtr__RadialBlurControl) = value; }
		}

		/// <summary>
		/// Read as a single byte at the field offset, matching the one-byte bool layout the
		/// unboxing above also assumes.
		/// </summary>
		public unsafe bool StopCuePlay
		{
				get { return *FieldAddress<bool>(NativeFieldInfoPtr_StopCuePlay); }
				set { *FieldAddress<bool>(NativeFieldInfoPtr_StopCuePlay) = value; }
		}

		/// <summary>
		/// Resolves the override for the object's actual runtime class with
		/// il2cpp_object_get_virtual_method, so a native subclass's version runs instead of this
		/// class's, and invokes it with no arguments.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr method)
		{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out exception);
				// Raises the exception before returning, so a caller never unboxes a result from a
				// failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
		}

		/// <summary>
		/// Adds the field's offset to the native object address to produce a typed pointer that the
		/// properties read and write directly.
		/// </summary>
		private unsafe T* FieldAddress<T>(IntPtr field) where T : unmanaged
		{
				// The address is cast to byte* first so the offset counts bytes: with an offset of
				// 24 and T as float, the result is the base plus 24 bytes, whereas adding 24 to a
				// float* would move 96 bytes.
				return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private static unsafe T GetStatic<T>(IntPtr field) where T : unmanaged
		{
				// The local starts zeroed and the runtime copies the static field's bytes into it,
				// so the caller gets a snapshot that later native changes do not update.
				T value = default(T);
				IL2CPP.il2cpp_field_static_get_value(field, &value);
				return value;
		}

		private unsafe GameObject GetObjectField(IntPtr field)
		{
				// Reads the raw object reference stored in the field rather than the object
				// itself.
				IntPtr pointer = *FieldAddress<IntPtr>(field);
				// A zero reference maps to null, so an unset field never yields a wrapper around
				// an empty pointer.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}

		private unsafe void SetObjectField(IntPtr field, GameObject value)
		{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// write so the garbage collector records the new reference; Il2CppObjectBaseToPtr
				// without NotNull lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
}
