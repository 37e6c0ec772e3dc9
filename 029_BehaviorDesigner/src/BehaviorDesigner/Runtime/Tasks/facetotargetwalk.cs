/*
 * Wraps a native IL2CPP task object so managed code can read its fields and call its methods. The
 * static constructor runs first: it resolves the native class and caches a field-info pointer for
 * each field and a method-info pointer for each method, and every other member depends on those
 * cached values. Each property turns the wrapper into its native object pointer, adds the field's
 * runtime offset and reads or writes memory there. Each method passes the call into the IL2CPP
 * runtime and turns a native exception into a managed one before it unboxes any result. The
 * wrapper keeps no state of its own; all data lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The managed type adds no fields of its own, so every value shown here is stored in native memory
/// and shared with native code that uses the same object.
/// </summary>
public class FaceToTargetWalk : BaseMovement
{
	/// <summary>
	/// Set only in the static constructor. Each property passes its pointer to
	/// il2cpp_field_get_offset on every access to find where the field sits inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ArriveRange;

	private static readonly IntPtr NativeFieldInfoPtr_InRange;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_BaseTime;

	private static readonly IntPtr NativeFieldInfoPtr_WalkTime;

	private static readonly IntPtr NativeFieldInfoPtr_ActionTime;

	private static readonly IntPtr NativeFieldInfoPtr_SetTargetTime;

	private static readonly IntPtr NativeFieldInfoPtr__RealMoveTime;

	private static readonly IntPtr NativeFieldInfoPtr__AcculateTime;

	private static readonly IntPtr NativeFieldInfoPtr__SetTargetTime;

	/// <summary>
	/// Method-info handles looked up by metadata token in the static constructor. The virtual ones
	/// are resolved again against the object's runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_byref_NavMeshPathStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector2 ArriveRange
	{
		get
		{
			// Every accessor starts by getting the native object pointer. The NotNull variant
			// refuses a wrapper that has no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The field holds a reference, so it is read as a raw pointer-sized slot and not as a
			// value.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArriveRange));
			SharedVector2 result;
			// A zero slot means the native field is unset, and the property returns managed null
			// instead of wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = (SharedVector2)null;
			}
			else
			{
				// Goes through the object pool, so the same native pointer can map to an existing
				// wrapper instead of always getting a new one.
				result = Il2CppObjectPool.Get<SharedVector2>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference fields are written through the GC write barrier, which tells the collector
			// about the new reference. The value goes through Il2CppObjectBaseToPtr rather than
			// the NotNull variant, so null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArriveRange)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool InRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The native bool is read directly at the field offset. The setter below writes
			// exactly one byte, 1 or 0, so the stored value is always canonical.
			return *(bool*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InRange));
		}
		set
		{
			// Value-type fields take a plain store with no write barrier, because no object
			// reference is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(byte*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InRange)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe SharedGameObject Target
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Follows the same null-or-pooled-wrapper pattern as ArriveRange, here for a
			// SharedGameObject reference.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			SharedGameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = (SharedGameObject)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float BaseTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Float fields are read and written as 4 bytes at their offset. The same code serves
			// WalkTime, SetTargetTime and the underscore-prefixed timers.
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTime)) = value;
		}
	}

	public unsafe float WalkTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkTime)) = value;
		}
	}

	public unsafe SharedFloat ActionTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Follows the same reference pattern for a SharedFloat, and its setter also goes
			// through the write barrier.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionTime));
			SharedFloat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = (SharedFloat)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionTime)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float SetTargetTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetTargetTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetTargetTime)) = value;
		}
	}

	public unsafe float _RealMoveTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A plain float stored in native memory. Native OnStart or OnUpdate code that uses the
			// same object sees any change made here at once.
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RealMoveTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RealMoveTime)) = value;
		}
	}

	public unsafe float _AcculateTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AcculateTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AcculateTime)) = value;
		}
	}

	public unsafe float _SetTargetTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetTargetTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetTargetTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363714, XrefRangeEnd = 363727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is thrown away; the call only makes sure a native object is bound before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the virtual method on the object's actual runtime class, so an override in a
		// native subclass is the one that runs. There are no arguments, so the argument array is
		// null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// Raises the native exception caught by the invoke, if there is one, as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// OnEnd uses the same virtual dispatch as OnStart and returns nothing.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363736, XrefRangeEnd = 363752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool HasArrived()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The runtime returns the bool boxed as an object pointer, and it is only unboxed after
		// the exception check.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the boxed payload, which is read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363752, XrefRangeEnd = 363789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// TaskStatus comes back boxed as well and is read from the unboxed payload as the enum.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363789, XrefRangeEnd = 363794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FaceToTargetWalk()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native instance constructor is invoked directly through its method pointer, with no
		// virtual lookup, and only after the object exists.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FaceToTargetWalk()
	{
		// The class is found by assembly, namespace and type name. Every field and method lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "FaceToTargetWalk");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr);
		// Fields are looked up by their native names, and each string must match the native field
		// exactly.
		NativeFieldInfoPtr_ArriveRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, "ArriveRange");
		NativeFieldInfoPtr_InRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, "InRange");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_BaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, "BaseTime");
		NativeFieldInfoPtr_WalkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, "WalkTime");
		NativeFieldInfoPtr_ActionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, "ActionTime");
		NativeFieldInfoPtr_SetTargetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, "SetTargetTime");
		NativeFieldInfoPtr__RealMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, "_RealMoveTime");
		NativeFieldInfoPtr__AcculateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, "_AcculateTime");
		NativeFieldInfoPtr__SetTargetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, "_SetTargetTime");
		// Methods are looked up by metadata token, not by name. SetDestination gets a handle here
		// but has no wrapper method in this class.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, 100691900);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, 100691901);
		NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_byref_NavMeshPathStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, 100691902);
		NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, 100691903);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, 100691904);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToTargetWalk>.NativeClassPtr, 100691905);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The public constructor and the
	/// object pool both reach the wrapper through this path.
	/// </summary>
	public FaceToTargetWalk(IntPtr pointer)
		: base(pointer)
	{
	}
}
