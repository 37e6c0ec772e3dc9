/*
 * Exposes native Monster operations to managed code, covering target lookup, health, head vectors
 * and look-at IK, lifecycle calls, equipment and faction. Every member forwards to its native
 * method through il2cpp_runtime_invoke, passing this object's native pointer and, where there is
 * one, an argument array. Each one checks that the wrapper has a native object, then invokes the
 * method and turns any native exception into a managed throw before it touches the result.
 * Reference results come back as pointers: zero becomes null, and anything else is wrapped through
 * the object pool. Value results (bool, float, Vector3, the faction enum) arrive boxed and are
 * read straight from the unboxed data. The members keep no state of their own beyond the static
 * method-info pointers they read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster : CustomMonoBehaviour
{
	/// <summary>
	/// Returns the current action group as an IActionGroup wrapper, or null when the native call
	/// yields no object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 139643, XrefRangeEnd = 139641, XrefRangeStart = 139641, RefRangeStart = 139641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IActionGroup GetCurrentActionGroup()
	{
		// The result of this conversion is dropped. It acts only as a check, so the call fails
		// before the invoke if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null. A native exception does not
		// propagate here; it is written into intPtr instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetCurrentActionGroup_Public_Virtual_Final_New_IActionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must run before intPtr2 is read. When the native method threw, intPtr2 is not a
		// usable result, and this call raises the exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IActionGroup result;
		// A zero pointer means the native method returned null, so no wrapper is built and the
		// caller gets null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool maps the native pointer to a managed IActionGroup wrapper and may reuse one
			// it already holds for that pointer.
			result = Il2CppObjectPool.Get<IActionGroup>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Relive with no arguments. Nothing is returned apart from a possible
	/// exception, which the next step rethrows.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeEnd = 139786, XrefRangeEnd = 139781, XrefRangeStart = 139645, RefRangeStart = 139781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_Relive_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native NextStageDeadHandle with this object as the only input. Any failure on the
	/// native side surfaces as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 139808, XrefRangeEnd = 139806, XrefRangeStart = 139786, RefRangeStart = 139806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextStageDeadHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_NextStageDeadHandle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SetSpawnPointForNotVisible with no arguments and no return value.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeEnd = 139821, XrefRangeEnd = 139811, XrefRangeStart = 139808, RefRangeStart = 139811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpawnPointForNotVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_SetSpawnPointForNotVisible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native LockPoint for this monster, wrapped through the pool, or null when the
	/// native side returns a zero pointer.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeEnd = 140083, XrefRangeEnd = 140074, XrefRangeStart = 140071, RefRangeStart = 140074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe LockPoint GetTargetPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetTargetPoint_Public_Virtual_Final_New_LockPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		LockPoint result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<LockPoint>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Asks the native side whether this monster counts as a target and returns that flag.
	/// </summary>
	[CallerCount(882)]
	[CachedScanResults(RefRangeEnd = 140965, XrefRangeEnd = 140083, XrefRangeStart = 140083, RefRangeStart = 140083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_IsTarget_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed. Unboxing gives a pointer to its raw value, and dereferencing
		// that pointer copies it out; a native true therefore reads as true here.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Returns the native target actor as an IActor wrapper. It yields null when the native call
	/// returns a zero pointer, so callers must handle a missing target.
	/// </summary>
	[CallerCount(1181)]
	[CachedScanResults(RefRangeEnd = 142146, XrefRangeEnd = 140965, XrefRangeStart = 140965, RefRangeStart = 140965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IActor GetTargetActor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetTargetActor_Public_Virtual_Final_New_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IActor result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IActor>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs the native ResetCurrentPos with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 142251, XrefRangeEnd = 142249, XrefRangeStart = 142240, RefRangeStart = 142249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCurrentPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_ResetCurrentPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the current hit points as reported by the native side.
	/// </summary>
	[CallerCount(112)]
	[CachedScanResults(RefRangeEnd = 142364, XrefRangeEnd = 142252, XrefRangeStart = 142251, RefRangeStart = 142252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetHp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetHp_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float result is boxed on return. It is read from the unboxed data, so the caller
		// receives a copy, for example 75.5 if the native value is 75.5.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Returns the maximum hit points from the native side. Unlike GetHp, it does not reflect the
	/// current value.
	/// </summary>
	[CallerCount(88)]
	[CachedScanResults(RefRangeEnd = 142453, XrefRangeEnd = 142365, XrefRangeStart = 142364, RefRangeStart = 142365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetHPMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetHPMax_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Read-only head direction, fetched from the native getter on every access. There is no
	/// caching, so each read makes a fresh native call.
	/// </summary>
	public unsafe Vector3 _HeadRight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 142532, XrefRangeStart = 142530, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get__HeadRight_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The dereference copies the Vector3 out of the box. Changing the returned vector
			// therefore leaves the native state untouched.
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only forward vector of the head, fetched from the native getter each time it is read.
	/// </summary>
	public unsafe Vector3 _HeadForward
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 142534, XrefRangeStart = 142532, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get__HeadForward_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Vector3 is copied out of the unboxed data, as for _HeadRight.
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only up vector of the head, read through the native getter on each access.
	/// </summary>
	public unsafe Vector3 _HeadUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 142536, XrefRangeStart = 142534, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get__HeadUp_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Transform that the look-at IK uses as the head, or null when the native getter returns a
	/// zero pointer.
	/// </summary>
	public unsafe Transform _IKUseHead
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeEnd = 142567, XrefRangeEnd = 142557, XrefRangeStart = 142536, RefRangeStart = 142557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get__IKUseHead_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the native Transform pointer to a managed wrapper through the object pool.
				result = Il2CppObjectPool.Get<Transform>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Passes target to the native SetIKTarget as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 142568, XrefRangeStart = 142567, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIKTarget(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack, holding the native pointer of target. It lives
		// only for the duration of this call.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The stack array is handed over as the native parameter list, which matches the method's
		// one Transform parameter.
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_SetIKTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native DealLookAtIK with no arguments. This wrapper does not guard whether an IK
	/// target has been set first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 142627, XrefRangeStart = 142568, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealLookAtIK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_DealLookAtIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native IKSetWeight with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 142631, XrefRangeStart = 142627, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IKSetWeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_IKSetWeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CloseLookatIK. Like the other void wrappers, it only reports failure, by
	/// throwing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 142633, XrefRangeEnd = 142632, XrefRangeStart = 142631, RefRangeStart = 142632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseLookatIK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_CloseLookatIK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native sleep flag, unboxed and copied the same way as the result of IsTarget.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsSleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_IsSleep_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Calls the native SetAllIK with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 142732, XrefRangeEnd = 142731, XrefRangeStart = 142699, RefRangeStart = 142731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAllIK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_SetAllIK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Awake. Calling it from managed code runs the native routine once more
	/// on each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 142860, XrefRangeStart = 142733, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 142972, XrefRangeStart = 142860, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native InitEquipment with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 142991, XrefRangeEnd = 142990, XrefRangeStart = 142972, RefRangeStart = 142990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitEquipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_InitEquipment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native WeaponAttachments wrapped through the pool, or null when the native side
	/// has none.
	/// </summary>
	[CallerCount(30)]
	[CachedScanResults(RefRangeEnd = 143025, XrefRangeEnd = 142995, XrefRangeStart = 142991, RefRangeStart = 142995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe WeaponAttachments GetWeaponAttachments()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetWeaponAttachments_Public_Virtual_Final_New_WeaponAttachments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		WeaponAttachments result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<WeaponAttachments>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Returns this monster's faction as reported by the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 143026, XrefRangeEnd = 143025, XrefRangeStart = 143025, RefRangeStart = 143025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameDef.FactionType GetFaction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetFaction_Public_Virtual_Final_New_FactionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The enum result arrives boxed, and its underlying value is read directly from the
		// unboxed data as a GameDef.FactionType.
		return *(GameDef.FactionType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Forwards to the native OnUpdate. Each call runs one native update step for this monster.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 143046, XrefRangeStart = 143026, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
