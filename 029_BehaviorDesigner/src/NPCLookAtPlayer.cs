/*
 * Wraps a native NPCLookAtPlayer component so managed code can read and change its state and call
 * its methods. Plain field properties read or write the native object's memory at base pointer
 * plus field offset, while a few properties and every method call into the native runtime instead.
 * The static constructor fills every field and method handle that these members use, and C# runs
 * it before any of them. Fields holding object references go through a garbage-collector write
 * barrier and are wrapped in managed objects when read, whereas numbers, flags and vectors are
 * copied as raw bytes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using UnityEngine;

public class NPCLookAtPlayer : CustomMonoBehaviour
{
	/// <summary>
	/// Read-only here: the value comes from the native getter, not from a stored field, so it can
	/// differ from the raw _Active field below.
	/// </summary>
	public unsafe bool Active
	{
		[CallerCount(0)]
		 get
		{
			// Receives a native exception object, or zero when the call succeeded.
			IntPtr exception;
			// Calls the native getter with no arguments, hence the null argument array; for a bool
			// result the runtime hands back a boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// This check must run before the unbox below: when the native getter throws, the
			// result pointer cannot be used, and this line raises the error as a managed exception
			// instead.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed value, and the bool is copied out of that
			// memory.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each plain field property finds the field at object base plus the offset the runtime reports
	/// for it, and looks that offset up again on every access. For example, with the object at
	/// address B and a reported offset of 0x40, the float is read from and written to B + 0x40.
	/// Il2CppObjectBaseToPtrNotNull throws when this wrapper is null instead of handing on a null
	/// address.
	/// </summary>
	public unsafe float L_XValue
	{
		 get
		{
			// The unsigned offset is cast to int before it is added, so offsets must fit in a
			// positive int.
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L_XValue));
		}
		 // A float holds no object reference, so a plain memory write is enough and no
		 // garbage-collector barrier is needed.
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L_XValue)) = value;
		}
	}
	/// <summary>
	/// Same raw field access as L_XValue but on a separate native field; the two names refer to
	/// different storage.
	/// </summary>
	public unsafe float LXValue
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LXValue));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LXValue)) = value;
		}
	}
	/// <summary>
	/// Raw float field read and written in place; nothing here clamps or checks the value.
	/// </summary>
	public unsafe float LYValue
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LYValue));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LYValue)) = value;
		}
	}
	/// <summary>
	/// Raw float field; a write takes effect on the native object at once.
	/// </summary>
	public unsafe float L_YValue
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L_YValue));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L_YValue)) = value;
		}
	}
	/// <summary>
	/// Raw float field, accessed the same way as the four L-prefixed fields above.
	/// </summary>
	public unsafe float R_XValue
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R_XValue));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R_XValue)) = value;
		}
	}
	/// <summary>
	/// Raw float field, separate from R_XValue despite the similar name.
	/// </summary>
	public unsafe float RXValue
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RXValue));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RXValue)) = value;
		}
	}
	/// <summary>
	/// Raw float field read and written at its reported offset.
	/// </summary>
	public unsafe float RYValue
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RYValue));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RYValue)) = value;
		}
	}
	/// <summary>
	/// Raw float field; this is the last of the eight fields whose names line up with the EyeIndex
	/// members at the bottom of the class.
	/// </summary>
	public unsafe float R_YValue
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R_YValue));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R_YValue)) = value;
		}
	}
	/// <summary>
	/// Reads and writes four bytes as an int. Values are stored unchanged, so any range rule lives
	/// in the native code that uses the field.
	/// </summary>
	public unsafe int FieldOfView1
	{
		 get
		{
			return *(int*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOfView1));
		}
		 set
		{
			*(int*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOfView1)) = value;
		}
	}
	/// <summary>
	/// Int field accessed as four raw bytes.
	/// </summary>
	public unsafe int FieldOfUpDown
	{
		 get
		{
			return *(int*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOfUpDown));
		}
		 set
		{
			*(int*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOfUpDown)) = value;
		}
	}
	/// <summary>
	/// Float field; the setter writes it directly without notifying the native component.
	/// </summary>
	public unsafe float GetTargetPosDelayTime
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetTargetPosDelayTime));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetTargetPosDelayTime)) = value;
		}
	}
	/// <summary>
	/// Int field accessed as raw memory.
	/// </summary>
	public unsafe int BackFieldOfView
	{
		 get
		{
			return *(int*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackFieldOfView));
		}
		 set
		{
			*(int*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackFieldOfView)) = value;
		}
	}
	/// <summary>
	/// Float field stored as given, with no clamping on either side.
	/// </summary>
	public unsafe float LerpWeight
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LerpWeight));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LerpWeight)) = value;
		}
	}
	/// <summary>
	/// Float field stored as given.
	/// </summary>
	public unsafe float LerpTurn
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LerpTurn));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LerpTurn)) = value;
		}
	}
	/// <summary>
	/// Float field stored as given; negative or zero values are not rejected here.
	/// </summary>
	public unsafe float LookRange
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookRange));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookRange)) = value;
		}
	}
	/// <summary>
	/// Reads and writes the backing field directly, which skips the native Active setter entirely.
	/// Code that relies on side effects of setting Active will not get them through this property.
	/// </summary>
	public unsafe bool _Active
	{
		 get
		{
			return *(bool*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active));
		}
		 set
		{
			*(bool*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active)) = value;
		}
	}
	/// <summary>
	/// Bool field read and written as a single byte.
	/// </summary>
	public unsafe bool IsEnthusiastic
	{
		 get
		{
			return *(bool*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnthusiastic));
		}
		 set
		{
			*(bool*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnthusiastic)) = value;
		}
	}
	/// <summary>
	/// Bool field; writing it changes only the stored flag.
	/// </summary>
	public unsafe bool EyeActive
	{
		 get
		{
			return *(bool*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeActive));
		}
		 set
		{
			*(bool*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeActive)) = value;
		}
	}
	/// <summary>
	/// Obtained by calling a native private getter, so the result is computed on the native side
	/// each time and has no setter here.
	/// </summary>
	public unsafe bool _EyeLookActive
	{
		[CallerCount(0)]
		 get
		{
			// Exception slot filled by the runtime call.
			IntPtr exception;
			// Calls the getter with no arguments; the boxed bool result is unboxed only after the
			// exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__EyeLookActive_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Raises before the unbox below, for the same reason as in Active.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Float field accessed directly at its offset.
	/// </summary>
	public unsafe float EyeActive_Weight0
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeActive_Weight0));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeActive_Weight0)) = value;
		}
	}
	/// <summary>
	/// Float field accessed directly, separate from EyeActive_Weight0.
	/// </summary>
	public unsafe float EyeActive_Weight1
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeActive_Weight1));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeActive_Weight1)) = value;
		}
	}
	/// <summary>
	/// Another value computed by a native getter rather than stored, following the same invoke,
	/// check and unbox sequence.
	/// </summary>
	public unsafe bool _EyeLookClose
	{
		[CallerCount(0)]
		 get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__EyeLookClose_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Bool field read and written as a byte.
	/// </summary>
	public unsafe bool OnlyActiveEye
	{
		 get
		{
			return *(bool*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyActiveEye));
		}
		 set
		{
			*(bool*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyActiveEye)) = value;
		}
	}
	/// <summary>
	/// LayerMask is a small struct holding the layer bits, so it is copied whole to and from the
	/// field; the bits are stored unchanged.
	/// </summary>
	public unsafe LayerMask mask
	{
		 get
		{
			return *(LayerMask*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
		}
		 set
		{
			*(LayerMask*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)) = value;
		}
	}
	/// <summary>
	/// Reference fields hold a native object pointer. The getter turns a zero pointer into null and
	/// otherwise returns a managed Transform wrapper for that pointer.
	/// </summary>
	public unsafe Transform EyeTransform
	{
		 get
		{
			// Reads the stored pointer itself, not the object it points to.
			IntPtr pointer = *(IntPtr*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeTransform));
			// Zero means no object is assigned, so null is returned without touching the object
			// pool.
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(pointer) : null;
		}
		 set
		{
			// The owning object's address is needed twice: as the object whose field changes and
			// as the base of the field address.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the pointer and tells the garbage collector that this
			// object now refers to the new one; a plain memory write could let the collector miss
			// that reference. A null value stores a zero pointer, which the getter reads back as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Float field; any limit it represents is applied by the native code, not by this setter.
	/// </summary>
	public unsafe float XAxisLimit
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisLimit));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisLimit)) = value;
		}
	}
	/// <summary>
	/// Float field accessed directly.
	/// </summary>
	public unsafe float YAxisLimit
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisLimit));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisLimit)) = value;
		}
	}
	/// <summary>
	/// Float field accessed directly.
	/// </summary>
	public unsafe float XAxisAngleRate
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisAngleRate));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisAngleRate)) = value;
		}
	}
	/// <summary>
	/// Float field accessed directly.
	/// </summary>
	public unsafe float YAxisAngleRate
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisAngleRate));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisAngleRate)) = value;
		}
	}
	/// <summary>
	/// Float field; the name is kept exactly as the native field is named, since the lookup in the
	/// static constructor is by that string.
	/// </summary>
	public unsafe float XAsixLerp
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAsixLerp));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAsixLerp)) = value;
		}
	}
	/// <summary>
	/// Float field, looked up by its exact native name like XAsixLerp.
	/// </summary>
	public unsafe float YAsixLerp
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAsixLerp));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAsixLerp)) = value;
		}
	}
	/// <summary>
	/// Transform reference field, with a zero pointer read as null and writes made through the
	/// write barrier.
	/// </summary>
	public unsafe Transform _HeartEye
	{
		 get
		{
			IntPtr pointer = *(IntPtr*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeartEye));
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(pointer) : null;
		}
		 set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeartEye), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reference field of type SkinnedMeshRenderer; the getter wraps a nonzero pointer as that
	/// type.
	/// </summary>
	public unsafe SkinnedMeshRenderer _Face
	{
		 get
		{
			IntPtr pointer = *(IntPtr*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Face));
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<SkinnedMeshRenderer>(pointer) : null;
		}
		 set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Face), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Float field despite the constant-style name; it can be changed at run time through the
	/// setter.
	/// </summary>
	public unsafe float TARGET_WEIGHT
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TARGET_WEIGHT));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TARGET_WEIGHT)) = value;
		}
	}
	/// <summary>
	/// Reference to a LookAtIK component. Assigning null stores a zero pointer, and later reads
	/// return null.
	/// </summary>
	public unsafe LookAtIK ik
	{
		 get
		{
			IntPtr pointer = *(IntPtr*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ik));
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<LookAtIK>(pointer) : null;
		}
		 set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ik), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Transform reference field, using the same zero-to-null and write-barrier rules as
	/// EyeTransform.
	/// </summary>
	public unsafe Transform target
	{
		 get
		{
			IntPtr pointer = *(IntPtr*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(pointer) : null;
		}
		 set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Float field accessed directly at its offset.
	/// </summary>
	public unsafe float _NowWeight
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowWeight));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowWeight)) = value;
		}
	}
	/// <summary>
	/// Float field, separate from _NowWeight and TARGET_WEIGHT.
	/// </summary>
	public unsafe float _TargetWeight
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetWeight));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetWeight)) = value;
		}
	}
	/// <summary>
	/// Copies the three floats of the vector out of the object. Changing a component of the
	/// returned copy does not reach the native field, so a new vector must be assigned to the
	/// property as a whole.
	/// </summary>
	public unsafe Vector3 _NowLookAtDir
	{
		 get
		{
			return *(Vector3*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowLookAtDir));
		}
		 set
		{
			*(Vector3*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowLookAtDir)) = value;
		}
	}
	/// <summary>
	/// Vector3 field copied by value in both directions.
	/// </summary>
	public unsafe Vector3 _TargetLookAtDir
	{
		 get
		{
			return *(Vector3*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetLookAtDir));
		}
		 set
		{
			*(Vector3*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetLookAtDir)) = value;
		}
	}
	/// <summary>
	/// Bool field read and written as a byte.
	/// </summary>
	public unsafe bool _FirstEnter
	{
		 get
		{
			return *(bool*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstEnter));
		}
		 set
		{
			*(bool*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstEnter)) = value;
		}
	}
	/// <summary>
	/// Transform reference field with the same null and write-barrier rules.
	/// </summary>
	public unsafe Transform _Spine
	{
		 get
		{
			IntPtr pointer = *(IntPtr*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spine));
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(pointer) : null;
		}
		 set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Vector3 field; the whole vector must be assigned back to update the native object.
	/// </summary>
	public unsafe Vector3 _TargetPos
	{
		 get
		{
			return *(Vector3*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPos));
		}
		 set
		{
			*(Vector3*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPos)) = value;
		}
	}
	/// <summary>
	/// Float field accessed directly.
	/// </summary>
	public unsafe float _TargetTimer
	{
		 get
		{
			return *(float*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetTimer));
		}
		 set
		{
			*(float*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetTimer)) = value;
		}
	}
	/// <summary>
	/// Bool field accessed directly.
	/// </summary>
	public unsafe bool _NowReturn
	{
		 get
		{
			return *(bool*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowReturn));
		}
		 set
		{
			*(bool*)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowReturn)) = value;
		}
	}
	/// <summary>
	/// Stored Transform field, distinct from _IKUseHead below, which is computed by a native
	/// getter.
	/// </summary>
	public unsafe Transform _IKHead
	{
		 get
		{
			IntPtr pointer = *(IntPtr*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IKHead));
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(pointer) : null;
		}
		 set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IKHead), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Computed by a native getter on each read and not backed by a field here, so it may return a
	/// different transform from _IKHead.
	/// </summary>
	public unsafe Transform _IKUseHead
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 198461, RefRangeEnd = 198474, XrefRangeStart = 198440, XrefRangeEnd = 198461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		 get
		{
			IntPtr exception;
			// For a reference result the runtime returns the object pointer itself, so no unboxing
			// is needed.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__IKUseHead_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wrapped only after the exception check above; a zero pointer becomes null.
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(pointer) : null;
		}
	}
	/// <summary>
	/// Stored reference field read and written in place.
	/// </summary>
	public unsafe Transform _RootTrans
	{
		 get
		{
			IntPtr pointer = *(IntPtr*)(long)((IntPtr)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootTrans));
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(pointer) : null;
		}
		 set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native getter result; it is looked up separately from the raw _RootTrans field, so the two
	/// can differ.
	/// </summary>
	public unsafe Transform RootTrans
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198474, XrefRangeEnd = 198480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		 get
		{
			IntPtr exception;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootTrans_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(pointer) : null;
		}
	}

	/// <summary>
	/// Vector returned by a native getter as a boxed value and copied out after the exception
	/// check.
	/// </summary>
	public unsafe Vector3 _UpVector
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198434, XrefRangeEnd = 198436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		 get
		{
			IntPtr exception;
			// The Vector3 comes back boxed, like the bool results.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__UpVector_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the vector out of the boxed object's storage.
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native getter returning a boxed Vector3; read-only here.
	/// </summary>
	public unsafe Vector3 _ForwardVector
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198436, XrefRangeEnd = 198438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		 get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ForwardVector_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native getter returning a boxed Vector3; read-only here.
	/// </summary>
	public unsafe Vector3 _RightVector
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198438, XrefRangeEnd = 198440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		 get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__RightVector_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native method immediately, in addition to any call the engine makes on its own, so
	/// calling it by hand runs that logic an extra time.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198480, XrefRangeEnd = 198489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Exception slot for the call.
		IntPtr exception;
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a native exception into a managed throw; the method has no result to return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and raises any native exception it throws.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198489, XrefRangeEnd = 198508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method of this name with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198508, XrefRangeEnd = 198529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayerCreat()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCreat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calling this directly runs the native enable logic whether or not the component was actually
	/// enabled.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198529, XrefRangeEnd = 198568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method; calling it does not itself disable the component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198568, XrefRangeEnd = 198605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native per-update method; each call runs it once more.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198605, XrefRangeEnd = 198695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and raises any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198695, XrefRangeEnd = 198744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EyeControl()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EyeControl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method; any drawing it does depends on the engine context it is
	/// called in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198744, XrefRangeEnd = 198748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating the component this way takes three steps: the runtime allocates a native object of
	/// this class, the pointer constructor wraps it, and then the native constructor runs on it.
	/// The wrapper therefore exists before the native constructor has finished.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198748, XrefRangeEnd = 198750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NPCLookAtPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		IntPtr exception;
		// Runs the native parameterless constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native constructor throws, the managed throw leaves the allocated native object
		// without a finished constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of this class is used and fills every static handle. The class
	/// handle must be stored and initialized first, because every field and method lookup below
	/// takes it as its first argument.
	/// </summary>
	static NPCLookAtPlayer()
	{
		// Finds the native class by assembly name, empty namespace and class name; this pointer is
		// also what the constructor uses to allocate new objects.
		Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "NPCLookAtPlayer");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr);
		// Fields are resolved by their exact native names, so a misspelled string here leaves the
		// handle unusable for its property.
		NativeFieldInfoPtr_L_XValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "L_XValue");
		NativeFieldInfoPtr_LXValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "LXValue");
		NativeFieldInfoPtr_LYValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "LYValue");
		NativeFieldInfoPtr_L_YValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "L_YValue");
		NativeFieldInfoPtr_R_XValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "R_XValue");
		NativeFieldInfoPtr_RXValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "RXValue");
		NativeFieldInfoPtr_RYValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "RYValue");
		NativeFieldInfoPtr_R_YValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "R_YValue");
		NativeFieldInfoPtr_FieldOfView1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "FieldOfView1");
		NativeFieldInfoPtr_FieldOfUpDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "FieldOfUpDown");
		NativeFieldInfoPtr_GetTargetPosDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "GetTargetPosDelayTime");
		NativeFieldInfoPtr_BackFieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "BackFieldOfView");
		NativeFieldInfoPtr_LerpWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "LerpWeight");
		NativeFieldInfoPtr_LerpTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "LerpTurn");
		NativeFieldInfoPtr_LookRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "LookRange");
		NativeFieldInfoPtr__Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_Active");
		NativeFieldInfoPtr_IsEnthusiastic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "IsEnthusiastic");
		NativeFieldInfoPtr_EyeActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "EyeActive");
		NativeFieldInfoPtr_EyeActive_Weight0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "EyeActive_Weight0");
		NativeFieldInfoPtr_EyeActive_Weight1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "EyeActive_Weight1");
		NativeFieldInfoPtr_OnlyActiveEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "OnlyActiveEye");
		NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "mask");
		NativeFieldInfoPtr_EyeTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "EyeTransform");
		NativeFieldInfoPtr_XAxisLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "XAxisLimit");
		NativeFieldInfoPtr_YAxisLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "YAxisLimit");
		NativeFieldInfoPtr_XAxisAngleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "XAxisAngleRate");
		NativeFieldInfoPtr_YAxisAngleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "YAxisAngleRate");
		NativeFieldInfoPtr_XAsixLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "XAsixLerp");
		NativeFieldInfoPtr_YAsixLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "YAsixLerp");
		NativeFieldInfoPtr__HeartEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_HeartEye");
		NativeFieldInfoPtr__Face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_Face");
		NativeFieldInfoPtr_TARGET_WEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "TARGET_WEIGHT");
		NativeFieldInfoPtr_ik = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "ik");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "target");
		NativeFieldInfoPtr__NowWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_NowWeight");
		NativeFieldInfoPtr__TargetWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_TargetWeight");
		NativeFieldInfoPtr__NowLookAtDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_NowLookAtDir");
		NativeFieldInfoPtr__TargetLookAtDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_TargetLookAtDir");
		NativeFieldInfoPtr__FirstEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_FirstEnter");
		NativeFieldInfoPtr__Spine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_Spine");
		NativeFieldInfoPtr__TargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_TargetPos");
		NativeFieldInfoPtr__TargetTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_TargetTimer");
		NativeFieldInfoPtr__NowReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_NowReturn");
		NativeFieldInfoPtr__IKHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_IKHead");
		NativeFieldInfoPtr__RootTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, "_RootTrans");
		// Methods are resolved by numeric metadata token rather than by name, so each token must
		// match the native method it is stored for.
		NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678950);
		NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678951);
		NativeMethodInfoPtr_get__EyeLookActive_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678952);
		NativeMethodInfoPtr_get__EyeLookClose_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678953);
		NativeMethodInfoPtr_get__UpVector_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678954);
		NativeMethodInfoPtr_get__ForwardVector_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678955);
		NativeMethodInfoPtr_get__RightVector_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678956);
		NativeMethodInfoPtr_get__IKUseHead_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678957);
		NativeMethodInfoPtr_get_RootTrans_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678958);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678959);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678960);
		NativeMethodInfoPtr_PlayerCreat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678961);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678962);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678963);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678964);
		NativeMethodInfoPtr_EyeControl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678965);
		NativeMethodInfoPtr_AngleSigned_Private_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678966);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678967);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCLookAtPlayer>.NativeClassPtr, 100678968);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the allocating constructor above also relies on
	/// this step.
	/// </summary>
	public NPCLookAtPlayer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set only by the static constructor and are passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_L_XValue;

	private static readonly IntPtr NativeFieldInfoPtr_LXValue;

	private static readonly IntPtr NativeFieldInfoPtr_LYValue;

	private static readonly IntPtr NativeFieldInfoPtr_L_YValue;

	private static readonly IntPtr NativeFieldInfoPtr_R_XValue;

	private static readonly IntPtr NativeFieldInfoPtr_RXValue;

	private static readonly IntPtr NativeFieldInfoPtr_RYValue;

	private static readonly IntPtr NativeFieldInfoPtr_R_YValue;

	private static readonly IntPtr NativeFieldInfoPtr_FieldOfView1;

	private static readonly IntPtr NativeFieldInfoPtr_FieldOfUpDown;

	private static readonly IntPtr NativeFieldInfoPtr_GetTargetPosDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_BackFieldOfView;

	private static readonly IntPtr NativeFieldInfoPtr_LerpWeight;

	private static readonly IntPtr NativeFieldInfoPtr_LerpTurn;

	private static readonly IntPtr NativeFieldInfoPtr_LookRange;

	private static readonly IntPtr NativeFieldInfoPtr__Active;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnthusiastic;

	private static readonly IntPtr NativeFieldInfoPtr_EyeActive;

	private static readonly IntPtr NativeFieldInfoPtr_EyeActive_Weight0;

	private static readonly IntPtr NativeFieldInfoPtr_EyeActive_Weight1;

	private static readonly IntPtr NativeFieldInfoPtr_OnlyActiveEye;

	private static readonly IntPtr NativeFieldInfoPtr_mask;

	private static readonly IntPtr NativeFieldInfoPtr_EyeTransform;

	private static readonly IntPtr NativeFieldInfoPtr_XAxisLimit;

	private static readonly IntPtr NativeFieldInfoPtr_YAxisLimit;

	private static readonly IntPtr NativeFieldInfoPtr_XAxisAngleRate;

	private static readonly IntPtr NativeFieldInfoPtr_YAxisAngleRate;

	private static readonly IntPtr NativeFieldInfoPtr_XAsixLerp;

	private static readonly IntPtr NativeFieldInfoPtr_YAsixLerp;

	private static readonly IntPtr NativeFieldInfoPtr__HeartEye;

	private static readonly IntPtr NativeFieldInfoPtr__Face;

	private static readonly IntPtr NativeFieldInfoPtr_TARGET_WEIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_ik;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr__NowWeight;

	private static readonly IntPtr NativeFieldInfoPtr__TargetWeight;

	private static readonly IntPtr NativeFieldInfoPtr__NowLookAtDir;

	private static readonly IntPtr NativeFieldInfoPtr__TargetLookAtDir;

	private static readonly IntPtr NativeFieldInfoPtr__FirstEnter;

	private static readonly IntPtr NativeFieldInfoPtr__Spine;

	private static readonly IntPtr NativeFieldInfoPtr__TargetPos;

	private static readonly IntPtr NativeFieldInfoPtr__TargetTimer;

	private static readonly IntPtr NativeFieldInfoPtr__NowReturn;

	private static readonly IntPtr NativeFieldInfoPtr__IKHead;

	private static readonly IntPtr NativeFieldInfoPtr__RootTrans;

	/// <summary>
	/// Method handles are set only by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__EyeLookActive_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__EyeLookClose_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__UpVector_Private_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__ForwardVector_Private_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__RightVector_Private_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__IKUseHead_Private_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootTrans_Private_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCreat_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EyeControl_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleSigned_Private_Single_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Eight members with no explicit values, so they are numbered 0 to 7 in the order listed, L_X
	/// being 0 and R_Y being 7.
	/// </summary>
	public enum EyeIndex
	{
		L_X,
		LX,
		LY,
		L_Y,
		R_X,
		RX,
		RY,
		R_Y
	}
}
