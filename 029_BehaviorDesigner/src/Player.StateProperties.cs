/*
 * Exposes fields of the native Player object as typed C# properties, reading and writing them in
 * the object's native memory at each field's offset. Each accessor takes this wrapper's native
 * pointer and adds the offset returned by il2cpp_field_get_offset for that field's static
 * field-info handle. Value fields (bool, int, float, enums, Vector3) are copied straight to or
 * from that address. Reference fields are stored as raw object pointers: getters wrap a non-zero
 * pointer in a managed proxy, and setters go through the GC write barrier. No accessor caches
 * anything, so every get or set touches the native object directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RootMotion.FinalIK;
using SysaTec.Tasks;
using UnityEngine;

public partial class Player : CustomMonoBehaviour
{
	/// <summary>
	/// The set is an Il2CppSystem HashSet rather than a System one, so adding to or removing from
	/// the returned proxy changes the collection the native object holds.
	/// </summary>
	public unsafe HashSet<ParticleSystem> _InControlParticleSystem
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull needs a live native object behind this wrapper. The
			// offset is looked up again on every access rather than cached.
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__InControlParticleSystem)));
			// A zero pointer means the field holds no object, so the getter yields null instead of
			// wrapping address zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<ParticleSystem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write so the garbage collector records the reference. Passing null stores zero,
			// which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__InControlParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is one byte in native memory. It needs no write barrier because it holds no object
	/// reference, and the same holds for every value-typed property below.
	/// </summary>
	public unsafe bool _IsSleeping
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsSleeping)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsSleeping))) = value;
		}
	}

	/// <summary>
	/// The target object and _LockTargetIndex are separate fields, and nothing in these accessors
	/// keeps them consistent, so code that changes one must update the other itself.
	/// </summary>
	public unsafe Monster _LockTarget
	{
		get
		{
			// This follows the same pointer-then-wrap pattern as every reference property; the
			// returned proxy stands for the native Monster and is not a copy of it.
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__LockTarget)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__LockTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This holds a SysaTec task object, the same type used by _RagdollTask. Assigning a new task
	/// only replaces the stored reference and does nothing to the task it held before.
	/// </summary>
	public unsafe global::SysaTec.Tasks.Task _RendererTransparencyTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__RendererTransparencyTask)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::SysaTec.Tasks.Task>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__RendererTransparencyTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator _HeadLightAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__HeadLightAnim)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__HeadLightAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _CameraInBounds
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CameraInBounds)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CameraInBounds))) = value;
		}
	}

	public unsafe bool CanCounter
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CanCounter)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CanCounter))) = value;
		}
	}

	/// <summary>
	/// This is a raw 32-bit integer with no range check here, so any value written, including a
	/// negative one, is stored as given.
	/// </summary>
	public unsafe int _LockTargetIndex
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__LockTargetIndex)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__LockTargetIndex))) = value;
		}
	}

	public unsafe LookAtIK _LookAtIK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__LookAtIK)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LookAtIK>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__LookAtIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _MoveModeFloatTarget
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MoveModeFloatTarget)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MoveModeFloatTarget))) = value;
		}
	}

	/// <summary>
	/// The enum is read and written at the width of ActorDefine.MoveType's underlying type, so that
	/// type must match the native field's layout.
	/// </summary>
	public unsafe ActorDefine.MoveType _MoveType
	{
		get
		{
			return *(ActorDefine.MoveType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MoveType)));
		}
		set
		{
			*(ActorDefine.MoveType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MoveType))) = value;
		}
	}

	public unsafe BuffController _MyBuffController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MyBuffController)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuffController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MyBuffController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy of its three floats. Code like
	/// p._NowFrameMove.x = 1 would only change that copy; read the value, modify it, then assign it
	/// back.
	/// </summary>
	public unsafe Vector3 _NowFrameMove
	{
		get
		{
			// This reinterprets the bytes at the field's offset as a Vector3 and copies them out
			// in one step.
			return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__NowFrameMove)));
		}
		set
		{
			*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__NowFrameMove))) = value;
		}
	}

	/// <summary>
	/// Unlike the other reference fields, this one is converted rather than wrapped: the native
	/// string becomes a managed string on each get, and a native string is built on each set.
	/// </summary>
	public unsafe string _NowGroundTagName
	{
		get
		{
			// Each read produces a fresh managed string, so comparing the tag inside a loop pays
			// for the conversion on every pass.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__NowGroundTagName))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a new native string from the value. That pointer is
			// then stored with a write barrier, just like an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__NowGroundTagName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This float is stored separately from _MoveModeFloatTarget, and neither accessor reads or
	/// changes the other.
	/// </summary>
	public unsafe float _NowMoveModeFloat
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__NowMoveModeFloat)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__NowMoveModeFloat))) = value;
		}
	}

	public unsafe bool ShieldControl
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ShieldControl)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ShieldControl))) = value;
		}
	}

	public unsafe ActorDefine.ShieldStage _ShieldStage
	{
		get
		{
			return *(ActorDefine.ShieldStage*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ShieldStage)));
		}
		set
		{
			*(ActorDefine.ShieldStage*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ShieldStage))) = value;
		}
	}

	/// <summary>
	/// An expression like ActionAnimPauseCount++ is a get followed by a separate set, which makes
	/// two native accesses with no lock between them.
	/// </summary>
	public unsafe int ActionAnimPauseCount
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ActionAnimPauseCount)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ActionAnimPauseCount))) = value;
		}
	}

	public unsafe bool AutoRotate
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_AutoRotate)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_AutoRotate))) = value;
		}
	}

	public unsafe global::SysaTec.Tasks.Task _RagdollTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__RagdollTask)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::SysaTec.Tasks.Task>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__RagdollTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the pause counter, this is a plain int with no clamping, so decrementing below zero is
	/// stored as is.
	/// </summary>
	public unsafe int CombatCount
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CombatCount)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CombatCount))) = value;
		}
	}

	/// <summary>
	/// Assigning a group here only swaps the stored reference; no code in these accessors notifies
	/// the old or new group.
	/// </summary>
	public unsafe PlayerActionGroupParent CurrentActionGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CurrentActionGroup)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerActionGroupParent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CurrentActionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CurrentWeapon and ReserveWeapon are separate reference fields. Swapping them takes two sets,
	/// and between the two sets both can refer to the same Weapon.
	/// </summary>
	public unsafe Weapon CurrentWeapon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CurrentWeapon)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Weapon>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CurrentWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Weapon ReserveWeapon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ReserveWeapon)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Weapon>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ReserveWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform EquipmentsRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_EquipmentsRoot)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_EquipmentsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is an Il2CppSystem List of native Transforms, and it is returned by reference, so
	/// edits to it change the object's own skeleton list.
	/// </summary>
	public unsafe List<Transform> Skeleton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Skeleton)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Transform>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a delegate object. Reading it gives the current delegate, which may be null
	/// when the pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<Vector3> TransferEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_TransferEvent)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Vector3>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the entire stored delegate. To keep existing handlers, combine
			// the new handler with the current value and assign the combined result.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_TransferEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
