/*
 * Exposes the native IL2CPP fields of a Monster121201NormalActionGroup object as managed
 * properties, with every read and write going straight to native memory. Static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance fields are found by
 * adding the runtime-reported field offset to the object's native pointer. Reference-typed getters
 * turn a zero pointer into null and otherwise return a wrapper from Il2CppObjectPool, and their
 * setters store through a GC write barrier. Bool, int and float fields are read and written in
 * place with no barrier, since they hold no object references.
 */
using System;
using CriWare;
using GameDef;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SysaTec;
using UnityEngine;
using UnityEngine.AI;

public partial class Monster121201NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Wraps an already existing native object identified by pointer; nothing is allocated or
	/// initialised natively here, so the pointer must refer to a live instance of this class for
	/// any accessor below to be meaningful.
	/// </summary>
	public Monster121201NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only from managed code: the runtime copies the static float into the local through its
	/// address, so a later change on the native side is seen on the next read rather than cached.
	/// </summary>
	public unsafe static float _R4R7ShootDelay
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Monster121201NormalActionGroup.NativeFieldInfoPtr__R4R7ShootDelay, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same static read pattern as _R4R7ShootDelay: the value is copied out each time the getter
	/// runs.
	/// </summary>
	public unsafe static float _R8ShootAngle
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Monster121201NormalActionGroup.NativeFieldInfoPtr__R8ShootAngle, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Write-only static. ValueTuple is a value type, so the boxed wrapper is unboxed to get a
	/// pointer to its raw two-float payload, and that payload, not the box, is copied into static
	/// storage. Because Il2CppObjectBaseToPtrNotNull is used, a null value is rejected instead of
	/// being written.
	/// </summary>
	public unsafe static Il2CppSystem.ValueTuple<float, float> _R8XDis
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Monster121201NormalActionGroup.NativeFieldInfoPtr__R8XDis, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Static reference field; the getter gives null when the stored pointer is zero and a pooled
	/// wrapper otherwise.
	/// </summary>
	public unsafe static DamageParamDefine _R8DMG
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the object pointer held in the static into intPtr; the extra copy
			// into intPtr2 has no effect on the result.
			IL2CPP.il2cpp_field_static_get_value(Monster121201NormalActionGroup.NativeFieldInfoPtr__R8DMG, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			DamageParamDefine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DamageParamDefine>(intPtr2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr accepts null and yields zero, so assigning null clears the
			// static. For a reference field the object pointer itself is handed to the runtime as
			// the value to store.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(Monster121201NormalActionGroup.NativeFieldInfoPtr__R8DMG, (void*)value2);
		}
	}

	/// <summary>
	/// Instance bool stored inline in the native object; reading or writing it touches one byte at
	/// the field offset, with no barrier because no reference is involved.
	/// </summary>
	public unsafe bool _MoveToTargetSwitch
	{
		get
		{
			// Field address is base pointer plus offset: for example, an object at 0x2000 with a
			// field offset of 0x30 is read at 0x2030. Il2CppObjectBaseToPtrNotNull rejects a
			// wrapper whose native pointer is zero, so the address is never computed from zero.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch);
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch))) = value;
		}
	}

	/// <summary>
	/// Same inline bool pattern as _MoveToTargetSwitch, at this field's own offset.
	/// </summary>
	public unsafe bool _ReverseMoveTotargetSwitch
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__ReverseMoveTotargetSwitch);
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__ReverseMoveTotargetSwitch))) = value;
		}
	}

	/// <summary>
	/// Same inline bool pattern, at this field's own offset.
	/// </summary>
	public unsafe bool _ModleChange2Private
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__ModleChange2Private);
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__ModleChange2Private))) = value;
		}
	}

	/// <summary>
	/// Instance reference field holding a Boss121201Data object; the slot contains a pointer, which
	/// is dereferenced and then wrapped.
	/// </summary>
	public unsafe Boss121201Data _BossData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__BossData);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Boss121201Data result;
			// A zero slot means no object is assigned, so null is returned rather than wrapping
			// address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native object, so changes
				// made through it affect the object this field points to.
				result = Il2CppObjectPool.Get<Boss121201Data>(intPtr);
			}
			return result;
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; writing the pointer directly would skip that. Passing
			// null stores zero because Il2CppObjectBaseToPtr is used for the value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__BossData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references; the getter wraps the existing array rather than
	/// copying its elements, and the setter replaces the array reference under the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> _ExtraArmsPrivate
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__ExtraArmsPrivate);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppReferenceArray<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__ExtraArmsPrivate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float read and written at its offset; no range is enforced here, so any float,
	/// including negative or NaN, is stored as given.
	/// </summary>
	public unsafe float _ChangeStateHP
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__ChangeStateHP);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__ChangeStateHP))) = value;
		}
	}

	/// <summary>
	/// The returned list wrapper refers to the object's own native list, so adding or removing
	/// animators through it changes what the object holds.
	/// </summary>
	public unsafe List<Animator> _LightingAnims
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__LightingAnims);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			List<Animator> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Animator>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__LightingAnims), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrapping rule as _LightingAnims: the list is shared with the native object, and setting
	/// null clears the field.
	/// </summary>
	public unsafe List<Renderer> _HideRenderers
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__HideRenderers);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			List<Renderer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Renderer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__HideRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list of strings in place; null is returned when no list has been assigned.
	/// </summary>
	public unsafe List<string> _HideNames
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__HideNames);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__HideNames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool at this field's offset, accessed without a barrier.
	/// </summary>
	public unsafe bool _IsInCombat
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__IsInCombat);
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__IsInCombat))) = value;
		}
	}

	/// <summary>
	/// Inline 32-bit int read and written directly; the accessor does no bounds checking, so
	/// increments past int.MaxValue wrap as ordinary int arithmetic would.
	/// </summary>
	public unsafe int _TalkCount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__TalkCount);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__TalkCount))) = value;
		}
	}

	/// <summary>
	/// Same inline int pattern as _TalkCount, at its own offset.
	/// </summary>
	public unsafe int _TalkCount2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__TalkCount2);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__TalkCount2))) = value;
		}
	}

	/// <summary>
	/// Reference to a SysaTec.Tasks.Task; reading yields null when no task is stored, and writing
	/// goes through the GC write barrier like the other reference fields.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _DissolveTask
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__DissolveTask);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			SysaTec.Tasks.Task result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__DissolveTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float at its own offset; read and written without any conversion.
	/// </summary>
	public unsafe float _HPChangeTimer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__HPChangeTimer);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__HPChangeTimer))) = value;
		}
	}

	/// <summary>
	/// Inline float, same direct access as _HPChangeTimer.
	/// </summary>
	public unsafe float _HPChangeSpeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__HPChangeSpeed);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__HPChangeSpeed))) = value;
		}
	}

	/// <summary>
	/// Inline float; each property here addresses a distinct offset, so the "2" variants below are
	/// separate storage, not aliases.
	/// </summary>
	public unsafe float _FixedMoveTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime))) = value;
		}
	}

	/// <summary>
	/// Inline float at its own offset.
	/// </summary>
	public unsafe float _MaxMoveDis
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis))) = value;
		}
	}

	/// <summary>
	/// Inline float at its own offset, read and written in place.
	/// </summary>
	public unsafe float _CurrentTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__CurrentTime);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__CurrentTime))) = value;
		}
	}

	/// <summary>
	/// Inline float at its own offset.
	/// </summary>
	public unsafe float _FixedTargetDis
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis))) = value;
		}
	}

	/// <summary>
	/// Separate field from _FixedMoveTime despite the shared name stem.
	/// </summary>
	public unsafe float _FixedMoveTime2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime2);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime2))) = value;
		}
	}

	/// <summary>
	/// Separate field from _MaxMoveDis, at its own offset.
	/// </summary>
	public unsafe float _MaxMoveDis2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis2);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis2))) = value;
		}
	}

	/// <summary>
	/// Inline float distinct from _CurrentTime.
	/// </summary>
	public unsafe float _CurrentTimeC
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__CurrentTimeC);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__CurrentTimeC))) = value;
		}
	}

	/// <summary>
	/// Separate field from _FixedTargetDis.
	/// </summary>
	public unsafe float _FixedTargetDis2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis2);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis2))) = value;
		}
	}

	/// <summary>
	/// Inline float at its own offset.
	/// </summary>
	public unsafe float _FarCanFixDistance
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FarCanFixDistance);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FarCanFixDistance))) = value;
		}
	}

	/// <summary>
	/// Inline bool at its own offset.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__MoveSwitch);
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__MoveSwitch))) = value;
		}
	}

	/// <summary>
	/// Inline bool at its own offset.
	/// </summary>
	public unsafe bool _FixedMoveForward
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward);
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward))) = value;
		}
	}

	/// <summary>
	/// Inline float at its own offset.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed))) = value;
		}
	}

	/// <summary>
	/// Unlike the underscore-prefixed members, this is the only property here without the leading
	/// underscore, but it uses the same inline bool access at its field offset.
	/// </summary>
	public unsafe bool IsChangeToStage2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr_IsChangeToStage2);
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121201NormalActionGroup.NativeFieldInfoPtr_IsChangeToStage2))) = value;
		}
	}
}
