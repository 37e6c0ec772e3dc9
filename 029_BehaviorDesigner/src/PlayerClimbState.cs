/*
 * Wraps a native climbing-state object so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime API. The static constructor first resolves the native class,
 * then a handle for every field by name and every method by metadata token. Instance properties
 * add a field's offset to the object's base address and read or write memory there directly.
 * Static properties copy their value out through the runtime. Methods pass the object pointer and
 * an argument slot to il2cpp_runtime_invoke, and any native exception is raised again as a managed
 * one.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of one native object. The wrapper holds no field data itself: every property reads
/// or writes the native object's memory, so changes made on either side are seen by the other at
/// once.
/// </summary>
public class PlayerClimbState : PlayerStateParent
{
	/// <summary>
	/// Wraps a native object that already exists at this address. No native constructor runs here,
	/// so the fields keep whatever values the native object already holds.
	/// </summary>
	public PlayerClimbState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The first of the instance value properties, which all work the same way. The address is
	/// base.Pointer plus the offset of the field behind the handle that the static constructor
	/// resolved. The value is then reinterpreted as the property's type, so the managed type must
	/// match the native field's size and layout.
	/// </summary>
	public unsafe Vector3 BottomOffset
	{
		get
		{
			// The offset is asked from the runtime on every access rather than stored, so each get
			// or set makes one extra runtime call.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr_BottomOffset);
			// Dereferencing yields a copy of the 12-byte vector. To change one component, read the
			// value, change the copy and assign it back through the setter; editing the copy alone
			// leaves the native field as it was.
			return *(Vector3*)intPtr;
		}
		// Writes the whole vector straight into native memory. A Vector3 holds only floats and no
		// object references, so a plain store is enough here, unlike the reference field further
		// down.
		set
		{
			*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr_BottomOffset)) = value;
		}
	}

	public unsafe Vector3 TopOffset
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr_TopOffset);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr_TopOffset)) = value;
		}
	}

	/// <summary>
	/// ClimbOffset and ClimbOffsetLarge are separate native fields, each with its own handle and
	/// offset, so writing one never changes the other.
	/// </summary>
	public unsafe Vector3 ClimbOffset
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr_ClimbOffset);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr_ClimbOffset)) = value;
		}
	}

	public unsafe Vector3 ClimbOffsetLarge
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr_ClimbOffsetLarge);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr_ClimbOffsetLarge)) = value;
		}
	}

	/// <summary>
	/// Reads and writes four bytes as a signed int. The wrapper applies no range check, so negative
	/// or very large values pass through as they are.
	/// </summary>
	public unsafe int PlayerClimbStartUseCount
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr_PlayerClimbStartUseCount);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr_PlayerClimbStartUseCount)) = value;
		}
	}

	public unsafe int PlayerBodyUseCount
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr_PlayerBodyUseCount);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr_PlayerBodyUseCount)) = value;
		}
	}

	/// <summary>
	/// Same int pattern. _ClimbCount and _NowCount are distinct fields, each reached through its
	/// own handle.
	/// </summary>
	public unsafe int _ClimbCount
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__ClimbCount);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__ClimbCount)) = value;
		}
	}

	/// <summary>
	/// Reads the field as the nested ClimbStage enum, whose underlying type is int by default. A
	/// stored number outside 0 to 4 still reads back, but it matches none of the named members.
	/// </summary>
	public unsafe PlayerClimbState.ClimbStage _ClimbStage
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__ClimbStage);
			return *(PlayerClimbState.ClimbStage*)intPtr;
		}
		set
		{
			*(PlayerClimbState.ClimbStage*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__ClimbStage)) = value;
		}
	}

	/// <summary>
	/// The first of the bool properties. Each one stores one byte in native memory and reads it
	/// back through the pattern below.
	/// </summary>
	public unsafe bool _IsUp
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__IsUp);
			// The byte is read as sbyte and compared with zero, so any non-zero byte counts as
			// true. For example, a stored 2 reads as true, even though the setter itself only ever
			// writes 0 or 1.
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__IsUp)) = value;
		}
	}

	public unsafe bool _LeftHandIsUp
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__LeftHandIsUp);
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__LeftHandIsUp)) = value;
		}
	}

	/// <summary>
	/// Same int pattern as _ClimbCount, with its own field handle.
	/// </summary>
	public unsafe int _NowCount
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__NowCount);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__NowCount)) = value;
		}
	}

	/// <summary>
	/// Static field of the native class. It has no setter, so this wrapper can only read it.
	/// </summary>
	public unsafe static float MOVE_TIME
	{
		get
		{
			float result = default(float);
			// The runtime copies the static value into the local through its address. Nothing is
			// read from an instance, so no object pointer is needed.
			IL2CPP.il2cpp_field_static_get_value(PlayerClimbState.NativeFieldInfoPtr_MOVE_TIME, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// _OriginPosition, _StartPosition and the two _ClimbPositionTop fields all use the Vector3
	/// copy semantics described for BottomOffset.
	/// </summary>
	public unsafe Vector3 _OriginPosition
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__OriginPosition);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__OriginPosition)) = value;
		}
	}

	public unsafe Vector3 _StartPosition
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__StartPosition);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__StartPosition)) = value;
		}
	}

	/// <summary>
	/// Reads and writes all 16 bytes of the quaternion as they are. The setter does not normalize,
	/// so whatever is assigned is stored unchanged.
	/// </summary>
	public unsafe Quaternion _StartRotation
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__StartRotation);
			return *(Quaternion*)intPtr;
		}
		set
		{
			*(Quaternion*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__StartRotation)) = value;
		}
	}

	public unsafe Vector3 _ClimbPositionTop
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__ClimbPositionTop);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__ClimbPositionTop)) = value;
		}
	}

	public unsafe Vector3 _ClimbPositionTopLarge
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__ClimbPositionTopLarge);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__ClimbPositionTopLarge)) = value;
		}
	}

	/// <summary>
	/// The first of the plain float fields. Each one is a four-byte read or write at its own
	/// offset.
	/// </summary>
	public unsafe float _EachPosition
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__EachPosition);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__EachPosition)) = value;
		}
	}

	public unsafe float _EachRotation
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__EachRotation);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__EachRotation)) = value;
		}
	}

	/// <summary>
	/// _ClimbDownStage is stored as a float, not as the ClimbStage enum, and is read through the
	/// float pattern.
	/// </summary>
	public unsafe float _ClimbDownStage
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__ClimbDownStage);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__ClimbDownStage)) = value;
		}
	}

	public unsafe float _Timer
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__Timer);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__Timer)) = value;
		}
	}

	public unsafe float _ClimbSpeed
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__ClimbSpeed);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__ClimbSpeed)) = value;
		}
	}

	/// <summary>
	/// _CanRush, _SetTra, _First, _FastDownCallBack, _RushDownEnd and _CanRoll follow the same
	/// one-byte bool pattern as _IsUp.
	/// </summary>
	public unsafe bool _CanRush
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__CanRush);
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__CanRush)) = value;
		}
	}

	public unsafe bool _SetTra
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__SetTra);
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__SetTra)) = value;
		}
	}

	public unsafe bool _First
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__First);
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__First)) = value;
		}
	}

	public unsafe float _RushDistance
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__RushDistance);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__RushDistance)) = value;
		}
	}

	public unsafe float _DisRush
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__DisRush);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__DisRush)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field. The native slot holds an object pointer, not the object's data, so
	/// the getter and setter differ from the value properties.
	/// </summary>
	public unsafe CriSourceObjectRecovery _FastDownGO
	{
		get
		{
			// Reads the pointer stored in the field, which is the address of another native
			// object, not the value at the field itself.
			IntPtr intPtr = *(IntPtr*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__FastDownGO)));
			CriSourceObjectRecovery result;
			// A zero pointer means the native field holds no object, and the getter returns null
			// instead of building a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed wrapper of the requested type for the native
				// pointer.
				result = Il2CppObjectPool.Get<CriSourceObjectRecovery>(intPtr);
			}
			return result;
		}
		set
		{
			// The address of the native field is built from the object's own pointer, the same
			// base the getter uses.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the GC write barrier so that the runtime's collector
			// learns of the new reference. A raw store like the value setters use would skip that
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__FastDownGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _FastDownCallBack
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__FastDownCallBack);
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__FastDownCallBack)) = value;
		}
	}

	public unsafe float _StartRushTime
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__StartRushTime);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__StartRushTime)) = value;
		}
	}

	public unsafe bool _RushDownEnd
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__RushDownEnd);
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__RushDownEnd)) = value;
		}
	}

	public unsafe float _EndTimer
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__EndTimer);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__EndTimer)) = value;
		}
	}

	/// <summary>
	/// Read-only static, copied out the same way as MOVE_TIME.
	/// </summary>
	public unsafe static float _IKTimeRatio
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(PlayerClimbState.NativeFieldInfoPtr__IKTimeRatio, (void*)(&result));
			return result;
		}
	}

	public unsafe bool _CanRoll
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__CanRoll);
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerClimbState.NativeFieldInfoPtr__CanRoll)) = value;
		}
	}

	/// <summary>
	/// The first of the instance-method wrappers. Virtual ones look up the method through the
	/// object's actual native class, so if the object is a subclass its override runs and not this
	/// class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194175, XrefRangeEnd = 194181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ObjectPoolReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The runtime call gets the method, the object pointer, a null argument array because the
		// method takes no parameters, and an out slot for any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerClimbState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native call threw, its exception pointer is non-zero and is raised here as a
		// managed exception. Otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.MoveType GetMoveType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a value-type result, il2cpp_runtime_invoke returns a boxed object, so the result
		// comes back as a pointer that still has to be unboxed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerClimbState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the boxed data, which is then read as the enum.
		return *(ActorDefine.MoveType*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.TargetRotateType GetTargetRotate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerClimbState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-enum pattern as GetMoveType, read as TargetRotateType.
		return *(ActorDefine.TargetRotateType*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.FallType AutoChangeToFallStateType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerClimbState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-enum pattern, read as FallType.
		return *(ActorDefine.FallType*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool GetCanNotRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerClimbState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A boxed bool is unboxed and its byte is compared with zero, the same rule as the bool
		// field getters.
		return *(sbyte*)(IL2CPP.il2cpp_object_unbox(ptr)) != 0;
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DeleteAllAttackAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerClimbState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-bool unboxing as GetCanNotRun.
		return *(sbyte*)(IL2CPP.il2cpp_object_unbox(ptr)) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194194, XrefRangeEnd = 194232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerClimbState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194232, XrefRangeEnd = 194657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerClimbState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194675, XrefRangeEnd = 194679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RollCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calls the handle resolved in the static constructor as it is, so a subclass cannot
		// redirect this call.
		IL2CPP.il2cpp_runtime_invoke(PlayerClimbState.NativeMethodInfoPtr_RollCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194700, XrefRangeEnd = 194730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerClimbState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194730, XrefRangeEnd = 194732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnim(AnimatorDefine.Animation.AnimationInfo anim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument's wrapper pointer is unboxed, and the address of its data, not the object
		// pointer, becomes the argument.
		IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(anim));
		IntPtr exc;
		// The argument array is the address of the single local holding that pointer, which is one
		// slot for the method's one parameter.
		IL2CPP.il2cpp_runtime_invoke(PlayerClimbState.NativeMethodInfoPtr_PlayAnim_Private_Void_AnimationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194732, XrefRangeEnd = 194734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ReturnName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerClimbState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CancelRushPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerClimbState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-bool unboxing as GetCanNotRun.
		return *(sbyte*)(IL2CPP.il2cpp_object_unbox(ptr)) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194734, XrefRangeEnd = 194737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerClimbState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor so the new object gets its native initial values. Without
		// this call the freshly allocated object would keep the runtime's default field contents.
		IL2CPP.il2cpp_runtime_invoke(PlayerClimbState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194737, XrefRangeEnd = 194740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFastDownSourceReady(CriSourceObjectRecovery go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The wrapper is converted to its native object pointer and passed through a one-slot
		// argument array, as in PlayAnim but without unboxing.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlayerClimbState.NativeMethodInfoPtr_OnFastDownSourceReady_Private_Void_CriSourceObjectRecovery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194740, XrefRangeEnd = 194743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSetCanControlCallback(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlayerClimbState.NativeMethodInfoPtr_OnSetCanControlCallback_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of any member of this class, and fills every handle the
	/// members rely on. The class pointer has to be set first, because every later lookup reads it.
	/// </summary>
	static PlayerClimbState()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name, and
		// stores it in the shared per-type pointer store that the parameterless constructor also
		// reads.
		Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerClimbState");
		// Runs the native class initializer, so static fields such as MOVE_TIME and _IKTimeRatio
		// hold their initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr);
		// Field handles are looked up by their exact native field names, so each string must match
		// the name in the native class.
		PlayerClimbState.NativeFieldInfoPtr_BottomOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "BottomOffset");
		PlayerClimbState.NativeFieldInfoPtr_TopOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "TopOffset");
		PlayerClimbState.NativeFieldInfoPtr_ClimbOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "ClimbOffset");
		PlayerClimbState.NativeFieldInfoPtr_ClimbOffsetLarge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "ClimbOffsetLarge");
		PlayerClimbState.NativeFieldInfoPtr_PlayerClimbStartUseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "PlayerClimbStartUseCount");
		PlayerClimbState.NativeFieldInfoPtr_PlayerBodyUseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "PlayerBodyUseCount");
		PlayerClimbState.NativeFieldInfoPtr__ClimbCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_ClimbCount");
		PlayerClimbState.NativeFieldInfoPtr__ClimbStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_ClimbStage");
		PlayerClimbState.NativeFieldInfoPtr__IsUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_IsUp");
		PlayerClimbState.NativeFieldInfoPtr__LeftHandIsUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_LeftHandIsUp");
		PlayerClimbState.NativeFieldInfoPtr__NowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_NowCount");
		// A static field is looked up the same way as instance fields. Its handle is used with
		// il2cpp_field_static_get_value instead of as an offset.
		PlayerClimbState.NativeFieldInfoPtr_MOVE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "MOVE_TIME");
		PlayerClimbState.NativeFieldInfoPtr__OriginPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_OriginPosition");
		PlayerClimbState.NativeFieldInfoPtr__StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_StartPosition");
		PlayerClimbState.NativeFieldInfoPtr__StartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_StartRotation");
		PlayerClimbState.NativeFieldInfoPtr__ClimbPositionTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_ClimbPositionTop");
		PlayerClimbState.NativeFieldInfoPtr__ClimbPositionTopLarge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_ClimbPositionTopLarge");
		PlayerClimbState.NativeFieldInfoPtr__EachPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_EachPosition");
		PlayerClimbState.NativeFieldInfoPtr__EachRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_EachRotation");
		PlayerClimbState.NativeFieldInfoPtr__ClimbDownStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_ClimbDownStage");
		PlayerClimbState.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_Timer");
		PlayerClimbState.NativeFieldInfoPtr__ClimbSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_ClimbSpeed");
		PlayerClimbState.NativeFieldInfoPtr__CanRush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_CanRush");
		PlayerClimbState.NativeFieldInfoPtr__SetTra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_SetTra");
		PlayerClimbState.NativeFieldInfoPtr__First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_First");
		PlayerClimbState.NativeFieldInfoPtr__RushDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_RushDistance");
		PlayerClimbState.NativeFieldInfoPtr__DisRush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_DisRush");
		PlayerClimbState.NativeFieldInfoPtr__FastDownGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_FastDownGO");
		PlayerClimbState.NativeFieldInfoPtr__FastDownCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_FastDownCallBack");
		PlayerClimbState.NativeFieldInfoPtr__StartRushTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_StartRushTime");
		PlayerClimbState.NativeFieldInfoPtr__RushDownEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_RushDownEnd");
		PlayerClimbState.NativeFieldInfoPtr__EndTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_EndTimer");
		PlayerClimbState.NativeFieldInfoPtr__IKTimeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_IKTimeRatio");
		PlayerClimbState.NativeFieldInfoPtr__CanRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, "_CanRoll");
		// Method handles are resolved by metadata token, not by name. The token for each call is
		// matched to its handle here, and both virtual and direct calls depend on these values.
		PlayerClimbState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678557);
		PlayerClimbState.NativeMethodInfoPtr_SetInformation_Public_Void_Vector3_Quaternion_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678558);
		PlayerClimbState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678559);
		PlayerClimbState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678560);
		PlayerClimbState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678561);
		PlayerClimbState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678562);
		PlayerClimbState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678563);
		PlayerClimbState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678564);
		PlayerClimbState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678565);
		PlayerClimbState.NativeMethodInfoPtr_SetCanControl_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678566);
		PlayerClimbState.NativeMethodInfoPtr_RollCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678567);
		PlayerClimbState.NativeMethodInfoPtr_FixAxisY_Normal_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678568);
		PlayerClimbState.NativeMethodInfoPtr_FixAxisY_ZAxis_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678569);
		PlayerClimbState.NativeMethodInfoPtr_FixAxisY_XAxis_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678570);
		PlayerClimbState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678571);
		PlayerClimbState.NativeMethodInfoPtr_PlayAnim_Private_Void_AnimationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678572);
		PlayerClimbState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678573);
		PlayerClimbState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678574);
		PlayerClimbState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678575);
		PlayerClimbState.NativeMethodInfoPtr_OnFastDownSourceReady_Private_Void_CriSourceObjectRecovery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678576);
		PlayerClimbState.NativeMethodInfoPtr_OnSetCanControlCallback_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbState>.NativeClassPtr, 100678577);
	}

	/// <summary>
	/// Native field handles, one for each property, set only by the static constructor and read on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BottomOffset;

	private static readonly IntPtr NativeFieldInfoPtr_TopOffset;

	private static readonly IntPtr NativeFieldInfoPtr_ClimbOffset;

	private static readonly IntPtr NativeFieldInfoPtr_ClimbOffsetLarge;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerClimbStartUseCount;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerBodyUseCount;

	private static readonly IntPtr NativeFieldInfoPtr__ClimbCount;

	private static readonly IntPtr NativeFieldInfoPtr__ClimbStage;

	private static readonly IntPtr NativeFieldInfoPtr__IsUp;

	private static readonly IntPtr NativeFieldInfoPtr__LeftHandIsUp;

	private static readonly IntPtr NativeFieldInfoPtr__NowCount;

	private static readonly IntPtr NativeFieldInfoPtr_MOVE_TIME;

	private static readonly IntPtr NativeFieldInfoPtr__OriginPosition;

	private static readonly IntPtr NativeFieldInfoPtr__StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr__StartRotation;

	private static readonly IntPtr NativeFieldInfoPtr__ClimbPositionTop;

	private static readonly IntPtr NativeFieldInfoPtr__ClimbPositionTopLarge;

	private static readonly IntPtr NativeFieldInfoPtr__EachPosition;

	private static readonly IntPtr NativeFieldInfoPtr__EachRotation;

	private static readonly IntPtr NativeFieldInfoPtr__ClimbDownStage;

	private static readonly IntPtr NativeFieldInfoPtr__Timer;

	private static readonly IntPtr NativeFieldInfoPtr__ClimbSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__CanRush;

	private static readonly IntPtr NativeFieldInfoPtr__SetTra;

	private static readonly IntPtr NativeFieldInfoPtr__First;

	private static readonly IntPtr NativeFieldInfoPtr__RushDistance;

	private static readonly IntPtr NativeFieldInfoPtr__DisRush;

	private static readonly IntPtr NativeFieldInfoPtr__FastDownGO;

	private static readonly IntPtr NativeFieldInfoPtr__FastDownCallBack;

	private static readonly IntPtr NativeFieldInfoPtr__StartRushTime;

	private static readonly IntPtr NativeFieldInfoPtr__RushDownEnd;

	private static readonly IntPtr NativeFieldInfoPtr__EndTimer;

	private static readonly IntPtr NativeFieldInfoPtr__IKTimeRatio;

	private static readonly IntPtr NativeFieldInfoPtr__CanRoll;

	/// <summary>
	/// Native method handles that the wrapper methods pass to il2cpp_runtime_invoke or to the
	/// virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_Vector3_Quaternion_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCanControl_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollCallBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixAxisY_Normal_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixAxisY_ZAxis_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixAxisY_XAxis_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Private_Void_AnimationInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFastDownSourceReady_Private_Void_CriSourceObjectRecovery_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetCanControlCallback_Private_Void_Param_0;

	/// <summary>
	/// Stage values of the climb as stored in the native _ClimbStage field. No explicit values are
	/// given, so numbering runs from 0 in declaration order.
	/// </summary>
	public enum ClimbStage
	{
		/// <summary>
		/// Init is 0, Start 1, Wait 2, Climbing 3 and End 4. A member inserted in the middle would
		/// renumber those after it, and they would then no longer match the native values.
		/// </summary>
		Init,
		Start,
		Wait,
		Climbing,
		End
	}
}
