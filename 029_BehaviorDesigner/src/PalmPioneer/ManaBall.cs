/*
 * Lets managed code read and write the fields of a native ManaBall object and run its native
 * methods, going through IL2CPP runtime handles that are resolved once. The static constructor
 * finds the class, then stores field handles by name and method handles by metadata token.
 * Instance properties turn a field handle into a byte offset from the object's native address and
 * read or write memory there. Method wrappers pass the object's pointer to il2cpp_runtime_invoke
 * and rethrow any native exception. Four nested classes and two enums follow the same pattern for
 * related native types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PalmPioneer
{
	/// <summary>
	/// All state lives in the native object, not in this class. Two wrappers around the same native
	/// pointer therefore read and write the same values.
	/// </summary>
	public class ManaBall : CustomMonoBehaviour
	{
		/// <summary>
		/// Handle for the StartAudio instance field. The static constructor sets it once, and every
		/// StartAudio access turns it into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StartAudio;

		/// <summary>
		/// Handle for LoopAudio. The property resolves it the same way as StartAudio, as an offset
		/// into the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LoopAudio;

		/// <summary>
		/// Handle for EndAudioType, another reference-typed instance field read by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EndAudioType;

		/// <summary>
		/// This handle and the ones down to _RandomAngleB name static native fields. They are used
		/// only with il2cpp_field_static_get_value, never as offsets into an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__FreeTime;

		private static readonly IntPtr NativeFieldInfoPtr__FreeSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__FreeAccelerator;

		private static readonly IntPtr NativeFieldInfoPtr__FollowAccelerator;

		private static readonly IntPtr NativeFieldInfoPtr__FollowFinalSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__FollowAngleSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__FollowTouchDisSqr;

		private static readonly IntPtr NativeFieldInfoPtr__RandomAngleA;

		private static readonly IntPtr NativeFieldInfoPtr__RandomAngleB;

		/// <summary>
		/// Handle for the value-typed field _FlyState. Its accessor reads and writes the raw enum
		/// value in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__FlyState;

		/// <summary>
		/// Handle for _Timer, a float stored directly in the object's memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Timer;

		/// <summary>
		/// Handle for _FollowTarget, a reference to a native Transform.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__FollowTarget;

		private static readonly IntPtr NativeFieldInfoPtr__Speed;

		/// <summary>
		/// Handle for _Target. The property exposes it through the IActor wrapper type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Target;

		/// <summary>
		/// Handle for _TouchActorAction, a reference to a native Il2CppSystem.Action.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TouchActorAction;

		/// <summary>
		/// Handle for _ManaBallType. Like _FlyState, it is read as a raw enum value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ManaBallType;

		/// <summary>
		/// This handle and the ones down to the constructor handle identify native methods by
		/// metadata token, not by name. The runtime picks the overload only from that token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateManaBall_Small_Public_Static_Void_Vector3_IActor_ManaBallType_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateManaBall_Small_Public_Static_Void_Vector3_Transform_ManaBallType_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateManaBall_Big_Public_Static_Void_Vector3_IActor_ManaBallType_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateManaBall_Red_Public_Static_Void_Vector3_IActor_ManaBallType_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_ManaBallType_Transform_IActor_Action_0;

		/// <summary>
		/// Used by FlyFunc below. The native method takes no parameters, so no argument array is
		/// built.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FlyFunc_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTouchPlayer_Private_Void_0;

		/// <summary>
		/// Used by OnDisable below. Like FlyFunc, it passes only the object pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		/// <summary>
		/// Native parameterless constructor. The managed parameterless constructor runs it after
		/// allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346191, XrefRangeEnd = 346199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FlyFunc()
		{
			// Fails early if this wrapper has no live native object behind it, before anything is
			// sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes null for the argument array because the native method has no parameters. The
			// out pointer receives a native exception object, or zero on success.
			IL2CPP.il2cpp_runtime_invoke(ManaBall.NativeMethodInfoPtr_FlyFunc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero exception pointer into a thrown managed exception, so a failure
			// inside the native method surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346199, XrefRangeEnd = 346246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTouchPlayer()
		{
			// Same up-front liveness check as FlyFunc. The pointer is fetched again for the invoke
			// itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native method on this object. The method returns nothing and takes
			// nothing, so only the exception slot comes back.
			IL2CPP.il2cpp_runtime_invoke(ManaBall.NativeMethodInfoPtr_OnTouchPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Any native exception raised while the native method runs is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346246, XrefRangeEnd = 346258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// Checks the wrapper before forwarding. A call on a wrapper with no native object
			// throws here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native OnDisable body on this object, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(ManaBall.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of ManaBall's class, then runs the native constructor on
		/// it. Allocation alone leaves every field zeroed.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ManaBall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManaBall>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor runs only after the base wrapper holds the new pointer, so
			// Il2CppObjectBaseToPtrNotNull(this) already resolves to the allocated object.
			IL2CPP.il2cpp_runtime_invoke(ManaBall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any other member is used, since every accessor and wrapper reads the
		/// handles it stores.
		/// </summary>
		static ManaBall()
		{
			// Looks the class up by assembly, namespace and class name. Every handle below is
			// resolved against this pointer, so it has to be assigned first.
			Il2CppClassPointerStore<ManaBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "ManaBall");
			// Runs the native class initializer, so the static fields already hold their initial
			// values when a static float getter first reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManaBall>.NativeClassPtr);
			// Field handles are found by exact field name. Each string must match the native
			// field's name, including leading underscores.
			ManaBall.NativeFieldInfoPtr_StartAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "StartAudio");
			ManaBall.NativeFieldInfoPtr_LoopAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "LoopAudio");
			ManaBall.NativeFieldInfoPtr_EndAudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "EndAudioType");
			ManaBall.NativeFieldInfoPtr__FreeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_FreeTime");
			ManaBall.NativeFieldInfoPtr__FreeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_FreeSpeed");
			ManaBall.NativeFieldInfoPtr__FreeAccelerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_FreeAccelerator");
			ManaBall.NativeFieldInfoPtr__FollowAccelerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_FollowAccelerator");
			ManaBall.NativeFieldInfoPtr__FollowFinalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_FollowFinalSpeed");
			ManaBall.NativeFieldInfoPtr__FollowAngleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_FollowAngleSpeed");
			ManaBall.NativeFieldInfoPtr__FollowTouchDisSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_FollowTouchDisSqr");
			ManaBall.NativeFieldInfoPtr__RandomAngleA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_RandomAngleA");
			ManaBall.NativeFieldInfoPtr__RandomAngleB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_RandomAngleB");
			ManaBall.NativeFieldInfoPtr__FlyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_FlyState");
			ManaBall.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_Timer");
			ManaBall.NativeFieldInfoPtr__FollowTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_FollowTarget");
			ManaBall.NativeFieldInfoPtr__Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_Speed");
			ManaBall.NativeFieldInfoPtr__Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_Target");
			ManaBall.NativeFieldInfoPtr__TouchActorAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_TouchActorAction");
			ManaBall.NativeFieldInfoPtr__ManaBallType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "_ManaBallType");
			// Each token must point at the native method whose signature is spelled out in the
			// handle's field name. A mismatched token would invoke a different method.
			ManaBall.NativeMethodInfoPtr_CreateManaBall_Small_Public_Static_Void_Vector3_IActor_ManaBallType_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, 100690709);
			ManaBall.NativeMethodInfoPtr_CreateManaBall_Small_Public_Static_Void_Vector3_Transform_ManaBallType_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, 100690710);
			ManaBall.NativeMethodInfoPtr_CreateManaBall_Big_Public_Static_Void_Vector3_IActor_ManaBallType_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, 100690711);
			ManaBall.NativeMethodInfoPtr_CreateManaBall_Red_Public_Static_Void_Vector3_IActor_ManaBallType_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, 100690712);
			ManaBall.NativeMethodInfoPtr_Init_Private_Void_ManaBallType_Transform_IActor_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, 100690713);
			ManaBall.NativeMethodInfoPtr_FlyFunc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, 100690714);
			ManaBall.NativeMethodInfoPtr_OnTouchPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, 100690715);
			ManaBall.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, 100690716);
			// The native constructor handle is resolved last. The managed parameterless
			// constructor needs it before it can build an object.
			ManaBall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, 100690717);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any constructor. Its fields
		/// keep whatever values native code gave them.
		/// </summary>
		public ManaBall(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field, read and written by computing its slot address each time.
		/// </summary>
		public unsafe AutomaticSoundPlayback StartAudio
		{
			get
			{
				// The slot address is the object's base pointer plus the field's offset. The slot
				// itself holds a pointer to the referenced native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr_StartAudio));
				// Reads that stored pointer. It is zero when the native field is null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AutomaticSoundPlayback result;
				// A null native reference is returned as null, without asking the object pool for
				// a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
					// requested type.
					result = Il2CppObjectPool.Get<AutomaticSoundPlayback>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector sees the new
				// reference. Il2CppObjectBaseToPtr gives zero for null, so assigning null clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr_StartAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as StartAudio, applied to the LoopAudio slot.
		/// </summary>
		public unsafe AutomaticSoundPlayback LoopAudio
		{
			get
			{
				// Slot address for LoopAudio: the object's base pointer plus LoopAudio's own
				// offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr_LoopAudio));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AutomaticSoundPlayback result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero slot is wrapped as AutomaticSoundPlayback. The pool is keyed by
					// the native pointer.
					result = Il2CppObjectPool.Get<AutomaticSoundPlayback>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores zero. Assigning a wrapper stores its native pointer, again
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr_LoopAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested GameDef type is handled like any other reference: read as a stored pointer,
		/// written with a barrier.
		/// </summary>
		public unsafe GameDef.EnumerableTypeRef.AudioTypeRef EndAudioType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr_EndAudioType));
				// Zero here means no audio type reference is set on the native object.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameDef.EnumerableTypeRef.AudioTypeRef result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.AudioTypeRef>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier is needed because a reference is stored; a plain pointer write would
				// bypass the collector's tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr_EndAudioType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native float with only a getter, so these values are read-only from this side.
		/// Every read fetches the current native value.
		/// </summary>
		public unsafe static float _FreeTime
		{
			get
			{
				float result;
				// The local's address is the destination buffer. Its size must match the native
				// field's 4-byte float.
				IL2CPP.il2cpp_field_static_get_value(ManaBall.NativeFieldInfoPtr__FreeTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Read the same way as _FreeTime. No ManaBall instance is needed, since the value belongs
		/// to the class.
		/// </summary>
		public unsafe static float _FreeSpeed
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ManaBall.NativeFieldInfoPtr__FreeSpeed, &result);
				return result;
			}
		}

		/// <summary>
		/// Another static float copied into a local on each read.
		/// </summary>
		public unsafe static float _FreeAccelerator
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ManaBall.NativeFieldInfoPtr__FreeAccelerator, &result);
				return result;
			}
		}

		/// <summary>
		/// Static getter with no setter. The native value can only be changed by native code.
		/// </summary>
		public unsafe static float _FollowAccelerator
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ManaBall.NativeFieldInfoPtr__FollowAccelerator, &result);
				return result;
			}
		}

		/// <summary>
		/// Same static read as the others. A new value written natively shows on the next get,
		/// since nothing is cached.
		/// </summary>
		public unsafe static float _FollowFinalSpeed
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ManaBall.NativeFieldInfoPtr__FollowFinalSpeed, &result);
				return result;
			}
		}

		public unsafe static float _FollowAngleSpeed
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ManaBall.NativeFieldInfoPtr__FollowAngleSpeed, &result);
				return result;
			}
		}

		/// <summary>
		/// Static float read like the others. It is returned exactly as stored, with no conversion.
		/// </summary>
		public unsafe static float _FollowTouchDisSqr
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ManaBall.NativeFieldInfoPtr__FollowTouchDisSqr, &result);
				return result;
			}
		}

		/// <summary>
		/// _RandomAngleA and _RandomAngleB are separate static reads. Reading both costs two
		/// runtime calls.
		/// </summary>
		public unsafe static float _RandomAngleA
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ManaBall.NativeFieldInfoPtr__RandomAngleA, &result);
				return result;
			}
		}

		public unsafe static float _RandomAngleB
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ManaBall.NativeFieldInfoPtr__RandomAngleB, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the raw enum value at the field offset. This works only while
		/// ManaBall.FlyState keeps the native underlying size and numbering (FreeFly = 0, FollowFly
		/// = 1).
		/// </summary>
		public unsafe ManaBall.FlyState _FlyState
		{
			get
			{
				// Reads the value in place. A native value outside the declared members comes back
				// as an unnamed FlyState.
				return *(ManaBall.FlyState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__FlyState));
			}
			set
			{
				*(ManaBall.FlyState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__FlyState)) = value;
			}
		}

		/// <summary>
		/// A plain float in object memory. Writes need no barrier because no reference is stored.
		/// </summary>
		public unsafe float _Timer
		{
			get
			{
				// Reads four bytes at the field offset as a float.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__Timer));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__Timer)) = value;
			}
		}

		/// <summary>
		/// Reference to a native Transform, handled with the same null check and barrier as the
		/// audio fields.
		/// </summary>
		public unsafe Transform _FollowTarget
		{
			get
			{
				// Finds the _FollowTarget slot. Its offset comes from this field's handle, not
				// from any earlier field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__FollowTarget));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a Transform wrapper for a non-zero stored pointer.
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Transform's native pointer, or zero for null, through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__FollowTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline, like _Timer. The setter overwrites the four bytes directly.
		/// </summary>
		public unsafe float _Speed
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__Speed));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__Speed)) = value;
			}
		}

		/// <summary>
		/// Exposed through IActor. The pool builds the wrapper from the stored pointer.
		/// </summary>
		public unsafe IActor _Target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__Target));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IActor result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The stored pointer is wrapped as IActor, so callers see it only through that
					// interface.
					result = Il2CppObjectPool.Get<IActor>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes the native pointer of whatever wrapper is assigned. Null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Il2CppSystem.Action, not a System.Action, so an assigned delegate must
		/// already be an Il2Cpp delegate object.
		/// </summary>
		public unsafe Il2CppSystem.Action _TouchActorAction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__TouchActorAction));
				// Zero means no action is stored on the native object.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate's native pointer through the barrier, or zero for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__TouchActorAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw enum read and write. ManaBall.ManaBallType must keep the native numbering (Small =
		/// 0, Big = 1, Red = 2).
		/// </summary>
		public unsafe ManaBall.ManaBallType _ManaBallType
		{
			get
			{
				// A value set natively outside 0 to 2 reads back as an unnamed ManaBallType rather
				// than failing.
				return *(ManaBall.ManaBallType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__ManaBallType));
			}
			set
			{
				*(ManaBall.ManaBallType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.NativeFieldInfoPtr__ManaBallType)) = value;
			}
		}

		/// <summary>
		/// Binds to the native nested type named in this attribute. It holds a ManaBallType, an
		/// IActor target and an Action, and has one method taking a GameObject and an object.
		/// </summary>
		[ObfuscatedName("PalmPioneer.ManaBall/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for this nested type are resolved against its own class pointer, not
			/// ManaBall's.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_manaBallType;

			private static readonly IntPtr NativeFieldInfoPtr_targetActor;

			private static readonly IntPtr NativeFieldInfoPtr_touchPlayerCallBack;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the nested type's only callable method apart from its constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__CreateManaBall_Small_b__0_Internal_Void_GameObject_Object_0;
 
		    /// <summary>
		    /// Allocates a native instance of this nested type and runs its native constructor.
		    /// </summary>
		    [CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManaBall.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Only after the native constructor returns are the field accessors below valid on
				// a fresh instance.
				IL2CPP.il2cpp_runtime_invoke(ManaBall.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
  
			/// <summary>
			/// Forwards both arguments to the native method and returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346049, XrefRangeEnd = 346056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateManaBall_Small_b__0(GameObject go, Il2CppSystem.Object arg2)
			{
				// Fails before building arguments if this wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Two pointer slots on the stack, one per parameter, in declaration order. A null
				// argument is passed as zero.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
				// The argument array is cast to void** as il2cpp_runtime_invoke expects. Slot 0
				// must be go and slot 1 must be arg2.
				IL2CPP.il2cpp_runtime_invoke(ManaBall.__c__DisplayClass0_0.NativeMethodInfoPtr__CreateManaBall_Small_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A native exception thrown by the callback is rethrown here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this nested type's handles once, the same way ManaBall's static constructor
			/// does.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				// Looked up as a nested type under ManaBall's class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<ManaBall.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManaBall.__c__DisplayClass0_0>.NativeClassPtr);
				// Field names here lack the leading underscore that ManaBall's own fields use.
				// Each must match the native name exactly.
				ManaBall.__c__DisplayClass0_0.NativeFieldInfoPtr_manaBallType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall.__c__DisplayClass0_0>.NativeClassPtr, "manaBallType");
				ManaBall.__c__DisplayClass0_0.NativeFieldInfoPtr_targetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall.__c__DisplayClass0_0>.NativeClassPtr, "targetActor");
				ManaBall.__c__DisplayClass0_0.NativeFieldInfoPtr_touchPlayerCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall.__c__DisplayClass0_0>.NativeClassPtr, "touchPlayerCallBack");
				ManaBall.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall.__c__DisplayClass0_0>.NativeClassPtr, 100690718);
				ManaBall.__c__DisplayClass0_0.NativeMethodInfoPtr__CreateManaBall_Small_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall.__c__DisplayClass0_0>.NativeClassPtr, 100690719);
			}

			/// <summary>
			/// Wraps an existing native instance of this nested type without constructing it.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The address is computed first and then dereferenced as the raw enum value, the same
			/// as ManaBall._ManaBallType.
			/// </summary>
			public unsafe ManaBall.ManaBallType manaBallType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass0_0.NativeFieldInfoPtr_manaBallType));
					return *(ManaBall.ManaBallType*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass0_0.NativeFieldInfoPtr_manaBallType));
					*(ManaBall.ManaBallType*)intPtr = value;
				}
			}

			/// <summary>
			/// Same null-aware read and barrier write as ManaBall._Target, applied to this object's
			/// slot.
			/// </summary>
			public unsafe IActor targetActor
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass0_0.NativeFieldInfoPtr_targetActor));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					IActor result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero stored pointer becomes an IActor wrapper.
						result = Il2CppObjectPool.Get<IActor>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass0_0.NativeFieldInfoPtr_targetActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Action held on this object, read and written as a native delegate reference.
			/// </summary>
			public unsafe Il2CppSystem.Action touchPlayerCallBack
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass0_0.NativeFieldInfoPtr_touchPlayerCallBack));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Clearing with null stores zero, so the native field holds no delegate
					// afterwards.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass0_0.NativeFieldInfoPtr_touchPlayerCallBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same shape as the first nested class, except its target field is a Transform instead of
		/// an IActor.
		/// </summary>
		[ObfuscatedName("PalmPioneer.ManaBall/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_manaBallType;

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr_touchPlayerCallBack;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateManaBall_Small_b__0_Internal_Void_GameObject_Object_0;
			/// <summary>
			/// Allocation plus native constructor, with this nested type's own class pointer and
			/// constructor handle.
			/// </summary>
			[CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManaBall.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ManaBall.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			 
			/// <summary>
			/// Forwards go and arg2 to this nested type's native method, which has its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346056, XrefRangeEnd = 346060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateManaBall_Small_b__0(GameObject go, Il2CppSystem.Object arg2)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The stack array exists only for this call. The runtime reads it before the
				// method returns.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
				// Invokes the native method of this nested type, not the method of the same name
				// on the first nested type.
				IL2CPP.il2cpp_runtime_invoke(ManaBall.__c__DisplayClass1_0.NativeMethodInfoPtr__CreateManaBall_Small_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass1_0()
			{
				// Resolved under ManaBall by its own nested-type name. Each of the four nested
				// classes looks up a different name.
				Il2CppClassPointerStore<ManaBall.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManaBall.__c__DisplayClass1_0>.NativeClassPtr);
				ManaBall.__c__DisplayClass1_0.NativeFieldInfoPtr_manaBallType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall.__c__DisplayClass1_0>.NativeClassPtr, "manaBallType");
				// This field is named target, not targetActor, matching the Transform-typed
				// property below.
				ManaBall.__c__DisplayClass1_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall.__c__DisplayClass1_0>.NativeClassPtr, "target");
				ManaBall.__c__DisplayClass1_0.NativeFieldInfoPtr_touchPlayerCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall.__c__DisplayClass1_0>.NativeClassPtr, "touchPlayerCallBack");
				ManaBall.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall.__c__DisplayClass1_0>.NativeClassPtr, 100690720);
				ManaBall.__c__DisplayClass1_0.NativeMethodInfoPtr__CreateManaBall_Small_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall.__c__DisplayClass1_0>.NativeClassPtr, 100690721);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw enum accessor. It relies on the same numbering as ManaBall.ManaBallType.
			/// </summary>
			public unsafe ManaBall.ManaBallType manaBallType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass1_0.NativeFieldInfoPtr_manaBallType));
					return *(ManaBall.ManaBallType*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass1_0.NativeFieldInfoPtr_manaBallType));
					*(ManaBall.ManaBallType*)intPtr = value;
				}
			}

			/// <summary>
			/// Transform reference read with a null check and written through the write barrier.
			/// </summary>
			public unsafe Transform target
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass1_0.NativeFieldInfoPtr_target));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Transform result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored pointer as a Transform.
						result = Il2CppObjectPool.Get<Transform>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass1_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Action reference, handled like the other touchPlayerCallBack properties.
			/// </summary>
			public unsafe Il2CppSystem.Action touchPlayerCallBack
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass1_0.NativeFieldInfoPtr_touchPlayerCallBack));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass1_0.NativeFieldInfoPtr_touchPlayerCallBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Carries an IActor target like the first nested class. Its method handle resolves to
		/// _CreateManaBall_Big_b__0.
		/// </summary>
		[ObfuscatedName("PalmPioneer.ManaBall/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_manaBallType;

			private static readonly IntPtr NativeFieldInfoPtr_targetActor;

			private static readonly IntPtr NativeFieldInfoPtr_touchPlayerCallBack;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateManaBall_Big_b__0_Internal_Void_GameObject_Object_0;
			 
			/// <summary>
			/// Creates and constructs a native instance of this nested type.
			/// </summary>
			[CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManaBall.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ManaBall.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Passes go and arg2 to this nested type's native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346060, XrefRangeEnd = 346067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateManaBall_Big_b__0(GameObject go, Il2CppSystem.Object arg2)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Argument order matches the native signature: GameObject first, then object.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
				IL2CPP.il2cpp_runtime_invoke(ManaBall.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateManaBall_Big_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass2_0()
			{
				// Resolved as a nested type of ManaBall under its own name.
				Il2CppClassPointerStore<ManaBall.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManaBall.__c__DisplayClass2_0>.NativeClassPtr);
				ManaBall.__c__DisplayClass2_0.NativeFieldInfoPtr_manaBallType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall.__c__DisplayClass2_0>.NativeClassPtr, "manaBallType");
				ManaBall.__c__DisplayClass2_0.NativeFieldInfoPtr_targetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall.__c__DisplayClass2_0>.NativeClassPtr, "targetActor");
				ManaBall.__c__DisplayClass2_0.NativeFieldInfoPtr_touchPlayerCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall.__c__DisplayClass2_0>.NativeClassPtr, "touchPlayerCallBack");
				ManaBall.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall.__c__DisplayClass2_0>.NativeClassPtr, 100690722);
				ManaBall.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateManaBall_Big_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall.__c__DisplayClass2_0>.NativeClassPtr, 100690723);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Enum value read and written in place at the field offset.
			/// </summary>
			public unsafe ManaBall.ManaBallType manaBallType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass2_0.NativeFieldInfoPtr_manaBallType));
					return *(ManaBall.ManaBallType*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass2_0.NativeFieldInfoPtr_manaBallType));
					*(ManaBall.ManaBallType*)intPtr = value;
				}
			}

			/// <summary>
			/// IActor reference. A zero slot reads as null.
			/// </summary>
			public unsafe IActor targetActor
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass2_0.NativeFieldInfoPtr_targetActor));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					IActor result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IActor>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass2_0.NativeFieldInfoPtr_targetActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate reference. Writes go through the barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action touchPlayerCallBack
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass2_0.NativeFieldInfoPtr_touchPlayerCallBack));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass2_0.NativeFieldInfoPtr_touchPlayerCallBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same fields as the first and third nested classes. Its method handle resolves to
		/// _CreateManaBall_Red_b__0.
		/// </summary>
		[ObfuscatedName("PalmPioneer.ManaBall/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_manaBallType;

			private static readonly IntPtr NativeFieldInfoPtr_targetActor;

			private static readonly IntPtr NativeFieldInfoPtr_touchPlayerCallBack;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateManaBall_Red_b__0_Internal_Void_GameObject_Object_0;
			/// <summary>
			/// Allocates and constructs a native instance of this nested type.
			/// </summary>
			[CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManaBall.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ManaBall.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			 
			/// <summary>
			/// Forwards both arguments to this nested type's native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346067, XrefRangeEnd = 346074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateManaBall_Red_b__0(GameObject go, Il2CppSystem.Object arg2)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Two stack slots hold the native pointers for go and arg2.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
				// Calls with this object as the instance. A native failure comes back in intPtr.
				IL2CPP.il2cpp_runtime_invoke(ManaBall.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateManaBall_Red_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass3_0()
			{
				// Nested-type lookup under ManaBall, using this class's own name.
				Il2CppClassPointerStore<ManaBall.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManaBall>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManaBall.__c__DisplayClass3_0>.NativeClassPtr);
				ManaBall.__c__DisplayClass3_0.NativeFieldInfoPtr_manaBallType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall.__c__DisplayClass3_0>.NativeClassPtr, "manaBallType");
				ManaBall.__c__DisplayClass3_0.NativeFieldInfoPtr_targetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall.__c__DisplayClass3_0>.NativeClassPtr, "targetActor");
				ManaBall.__c__DisplayClass3_0.NativeFieldInfoPtr_touchPlayerCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManaBall.__c__DisplayClass3_0>.NativeClassPtr, "touchPlayerCallBack");
				ManaBall.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall.__c__DisplayClass3_0>.NativeClassPtr, 100690724);
				ManaBall.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateManaBall_Red_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManaBall.__c__DisplayClass3_0>.NativeClassPtr, 100690725);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw enum field, sharing ManaBall.ManaBallType's numbering.
			/// </summary>
			public unsafe ManaBall.ManaBallType manaBallType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass3_0.NativeFieldInfoPtr_manaBallType));
					return *(ManaBall.ManaBallType*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass3_0.NativeFieldInfoPtr_manaBallType));
					*(ManaBall.ManaBallType*)intPtr = value;
				}
			}

			/// <summary>
			/// IActor reference field, written with the write barrier.
			/// </summary>
			public unsafe IActor targetActor
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass3_0.NativeFieldInfoPtr_targetActor));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					IActor result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IActor>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass3_0.NativeFieldInfoPtr_targetActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Action field. Assigning null stores zero.
			/// </summary>
			public unsafe Il2CppSystem.Action touchPlayerCallBack
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass3_0.NativeFieldInfoPtr_touchPlayerCallBack));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManaBall.__c__DisplayClass3_0.NativeFieldInfoPtr_touchPlayerCallBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Members number Small = 0, Big = 1, Red = 2 by declaration order. The setters write these
		/// numbers straight into native memory, so reordering or inserting members changes what
		/// native code sees.
		/// </summary>
		public enum ManaBallType
		{
			Small,
			Big,
			Red
		}

		/// <summary>
		/// FreeFly = 0 and FollowFly = 1 are written raw by the _FlyState setter, so the order must
		/// match the native enum.
		/// </summary>
		public enum FlyState
		{
			FreeFly,
			FollowFly
		}
	}
}
