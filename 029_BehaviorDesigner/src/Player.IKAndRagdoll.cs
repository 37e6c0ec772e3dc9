/*
 * Exposes operations of the native Player object to managed code by forwarding each call into the
 * IL2CPP runtime. Every member follows the same path: check this wrapper, pack any argument
 * pointers, call il2cpp_runtime_invoke with the method-info pointer held in a matching
 * Player.NativeMethodInfoPtr_ field, then turn a native exception into a managed one. Results are
 * converted by kind. Object references come back as an Il2CppObjectPool wrapper, or null for a
 * zero pointer. Value types are unboxed and read out, and strings become managed strings. The
 * wrappers keep no managed state between calls, so every result reflects the native object at the
 * moment of the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using SysaTec.Tasks;
using UnityEngine;

public partial class Player : CustomMonoBehaviour
{
	/// <summary>
	/// Hands one renderer to the native method; the renderer goes through Il2CppObjectBaseToPtr
	/// rather than the NotNull variant, so a null renderer reaches native code as a zero pointer
	/// instead of failing here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 150192, RefRangeEnd = 150195, XrefRangeStart = 150180, XrefRangeEnd = 150192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveShowHideList(Renderer skinnedMeshRenderer)
	{
		// The returned pointer is discarded; the call runs only for its check on this wrapper, so
		// a wrapper with no native object fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
		// parameter in declaration order; a one-slot stack array is enough here and lives only for
		// this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skinnedMeshRenderer);
		// The out parameter receives the native exception object, or zero when the call completed
		// normally.
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RemoveShowHideList_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure as a managed exception, so callers never continue after a
		// failed native call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    /// <summary>
    /// Takes no parameters, so the argument array passed to the runtime is null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150195, XrefRangeEnd = 150206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
	public unsafe void GroundIKWeightChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GroundIKWeightChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native GrounderFBBIK reference, or null when the native side returns none.
	/// </summary>
	[CallerCount(0)]
	public unsafe GrounderFBBIK GetGroundIK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetGroundIK_Public_GrounderFBBIK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must run before the return pointer is used, because after a native exception that
		// pointer carries no valid result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GrounderFBBIK grounderFBBIK;
		// A zero pointer means the native method returned null; for example, a player with no
		// grounder yields null here rather than a wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			grounderFBBIK = null;
		}
		else
		{
			// Any non-zero pointer is wrapped as GrounderFBBIK through the object pool, so the
			// caller receives a usable managed handle to the native component.
			grounderFBBIK = Il2CppObjectPool.Get<GrounderFBBIK>(intPtr3);
		}
		return grounderFBBIK;
	}

    /// <summary>
    /// Runs the native method for its effect only; nothing is returned and no arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150206, XrefRangeEnd = 150210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BaryRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_BaryRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Same forwarding pattern as BaryRotation, calling a separate native method through its own
    /// method-info pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150210, XrefRangeEnd = 150235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
	public unsafe void DealBaryRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_DealBaryRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Parameterless forwarder; any effect on the player's state happens entirely inside the native
    /// method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 150250, RefRangeEnd = 150252, XrefRangeStart = 150250, XrefRangeEnd = 150250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
	public unsafe void SpineRotateStay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_SpineRotateStay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Parameterless forwarder to its own native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150254, XrefRangeEnd = 150257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
	public unsafe void SpineRotateStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_SpineRotateStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual, so a managed subclass can replace this wrapper; the base version always asks the
	/// native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 150299, RefRangeEnd = 150355, XrefRangeStart = 150299, XrefRangeEnd = 150299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(56)]
	public virtual unsafe string GetCurrentStateName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetCurrentStateName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Builds a managed string from the native string pointer returned by the invoke.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Read-only property; each read makes a fresh native call, so two reads can differ if native
	/// state changed in between.
	/// </summary>
	public unsafe bool _AttackChange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get__AttackChange_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed; unboxing yields the address of the
			// payload, which is then read as a bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only float property with no caching; every access re-enters native code.
	/// </summary>
	public unsafe float TempAttack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_TempAttack_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-read step as the bool getter, reading the payload as a float.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

    /// <summary>
    /// Parameterless forwarder; nothing is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 150372, RefRangeEnd = 150373, XrefRangeStart = 150365, XrefRangeEnd = 150372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
	public unsafe void ResetModelAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_ResetModelAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool result by unboxing it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150374, XrefRangeEnd = 150375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe bool CheckRagdollTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_CheckRagdollTimer_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Returns the native Transform, or null when the native side has none to give.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150375, XrefRangeEnd = 150377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Transform GetFirstLockPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetFirstLockPoint_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Transform transform;
		if (intPtr2 == IntPtr.Zero)
		{
			transform = null;
		}
		else
		{
			transform = Il2CppObjectPool.Get<Transform>(intPtr3);
		}
		return transform;
	}

	/// <summary>
	/// Virtual bool query; the base version reads the answer from native code on every call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(23)]
	public virtual unsafe bool CheckCanLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_CheckCanLock_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Parameterless virtual forwarder with no result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetStateTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_ResetStateTag_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native StateTag value by unboxing it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150381, RefRangeEnd = 150382, XrefRangeStart = 150377, XrefRangeEnd = 150381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe StateTag GetCurrentStateTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetCurrentStateTag_Public_Virtual_Final_New_StateTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The payload is reinterpreted as StateTag, so the managed StateTag must have the same
		// size and values as the native one.
		return *(StateTag*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Virtual bool query answered by native code.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool GetCannotRagdoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetCannotRagdoll_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Passes one Task reference; a null task is sent as a zero pointer, not rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetRagdollTask(Task task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_SetRagdollTask_Public_Virtual_Final_New_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps whatever Task reference native code holds, giving null when it holds none.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Task GetRagdollTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetRagdollTask_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task task;
		if (intPtr2 == IntPtr.Zero)
		{
			task = null;
		}
		else
		{
			task = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return task;
	}

	/// <summary>
	/// Unboxes the native result as the nested ActorDefine.AttackInfoType value type.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ActorDefine.AttackInfoType GetActionAttackType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetActionAttackType_Public_Virtual_Final_New_AttackInfoType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ActorDefine.AttackInfoType*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Returns the native ParticleSystemForceField, or null when native returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe ParticleSystemForceField GetPlayerParticleSystemForce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetPlayerParticleSystemForce_Public_ParticleSystemForceField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ParticleSystemForceField particleSystemForceField;
		if (intPtr2 == IntPtr.Zero)
		{
			particleSystemForceField = null;
		}
		else
		{
			particleSystemForceField = Il2CppObjectPool.Get<ParticleSystemForceField>(intPtr3);
		}
		return particleSystemForceField;
	}

	/// <summary>
	/// Virtual bool query answered by native code.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CanBuffDecreaseHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_CanBuffDecreaseHP_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Non-virtual bool query; the result is unboxed from the native return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 150415, RefRangeEnd = 150416, XrefRangeStart = 150414, XrefRangeEnd = 150415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool CanChangeWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_CanChangeWeapon_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Read-only Rigidbody property; each read re-queries native code and yields null when no
	/// rigidbody comes back.
	/// </summary>
	public unsafe Rigidbody _UseFixRig
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 150427, RefRangeEnd = 150438, XrefRangeStart = 150416, XrefRangeEnd = 150427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get__UseFixRig_Private_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Rigidbody rigidbody;
			if (intPtr2 == IntPtr.Zero)
			{
				rigidbody = null;
			}
			else
			{
				rigidbody = Il2CppObjectPool.Get<Rigidbody>(intPtr3);
			}
			return rigidbody;
		}
	}

    /// <summary>
    /// Parameterless forwarder with no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150438, XrefRangeEnd = 150473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
	public unsafe void StartRotate2Plane()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_StartRotate2Plane_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Parameterless forwarder; its native method info is separate from that of StartRotate2Plane.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150473, XrefRangeEnd = 150478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
	public unsafe void Rotate2PlaneFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rotate2PlaneFunc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Parameterless forwarder with no result; any native exception surfaces through the check that
    /// follows the invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150489, XrefRangeEnd = 150511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
	public unsafe void ResetFixRig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_ResetFixRig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
