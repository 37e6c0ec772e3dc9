/*
 * Exposes a native IL2CPP monster action-group object to managed code. Each property getter and
 * overridden method here holds no game logic of its own; it forwards the call into the IL2CPP
 * runtime. Static readonly handles identify the native fields and methods. A wrapper first checks
 * that this instance is bound to a native object, then resolves the method and calls
 * il2cpp_runtime_invoke with no arguments. It rethrows any native exception as a managed one and
 * unboxes a value-type result when there is one. No per-instance state lives on the managed side,
 * so every read reflects the native object at the moment of the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public partial class Monster120701NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Handle for a native field of this class, shared by every instance. As a static readonly
	/// field it can be assigned only during type initialization, and later code can read it but
	/// never replace it. The same holds for each field handle that follows.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Skill2LoopStop;

	private static readonly IntPtr NativeFieldInfoPtr__R13RotateTime;

	private static readonly IntPtr NativeFieldInfoPtr__RayLineWidth;

	private static readonly IntPtr NativeFieldInfoPtr__RayLineWidth1;

	private static readonly IntPtr NativeFieldInfoPtr__RayLineBoomHalfWidth;

	private static readonly IntPtr NativeFieldInfoPtr__LockRate;

	private static readonly IntPtr NativeFieldInfoPtr__R8Booms;

	private static readonly IntPtr NativeFieldInfoPtr__R9Booms;

	private static readonly IntPtr NativeFieldInfoPtr__EnergyBalls;

	private static readonly IntPtr NativeFieldInfoPtr__Line;

	private static readonly IntPtr NativeFieldInfoPtr__CenterPoint;

	private static readonly IntPtr NativeFieldInfoPtr__R8Speed;

	private static readonly IntPtr NativeFieldInfoPtr__BossData;

	private static readonly IntPtr NativeFieldInfoPtr__Effect1;

	private static readonly IntPtr NativeFieldInfoPtr__Effect2;

	private static readonly IntPtr NativeFieldInfoPtr__Effect3;

	private static readonly IntPtr NativeFieldInfoPtr__R9Effect;

	private static readonly IntPtr NativeFieldInfoPtr__RotateStartTime;

	private static readonly IntPtr NativeFieldInfoPtr__RotateEndTime;

	private static readonly IntPtr NativeFieldInfoPtr__RotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__RotateForward;

	private static readonly IntPtr NativeFieldInfoPtr__TimelinePlayInfo;

	private static readonly IntPtr NativeFieldInfoPtr__LastHp;

	private static readonly IntPtr NativeFieldInfoPtr__HPlimit;

	private static readonly IntPtr NativeFieldInfoPtr___ChangeStateStart_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_skinnedMeshRenderers;

	private static readonly IntPtr NativeFieldInfoPtr__Big1;

	private static readonly IntPtr NativeFieldInfoPtr__Big2;

	private static readonly IntPtr NativeFieldInfoPtr__Big3;

	private static readonly IntPtr NativeFieldInfoPtr__CloseMagicaClothTask;

	private static readonly IntPtr NativeFieldInfoPtr__OpenMagicaClothTask;

	private static readonly IntPtr NativeFieldInfoPtr__ShouldOpenCloth;

	private static readonly IntPtr NativeFieldInfoPtr__HeadEffect;

	private static readonly IntPtr NativeFieldInfoPtr__FakeTarget;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveDir;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__R12CameraEffect;

	private static readonly IntPtr NativeFieldInfoPtr__CameraEffectTimer;

	private static readonly IntPtr NativeFieldInfoPtr__Inside;

	private static readonly IntPtr NativeFieldInfoPtr__Outside;

	private static readonly IntPtr NativeFieldInfoPtr__LockPointIn;

	/// <summary>
	/// Method handles start here. The wrappers below pass them either straight to
	/// il2cpp_runtime_invoke, or first through il2cpp_object_get_virtual_method, which looks up the
	/// implementation for the object's actual runtime class. A wrapper given the wrong handle still
	/// compiles but invokes a different native method, so each handle must stay paired with its
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__ChangeStateStart_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__ChangeStateStart_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorTreeLoaded_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeStateSecond_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R17_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R18_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterPlayTime_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeToStateSecond_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedMoveToTarget_Private_Void_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateToCenter_Private_Void_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WingsKiraKira_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R7CreatWings_Private_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_R8CreatFlyObject_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetR8FlyPoint_Private_Il2CppStructArray_1_Vector3_Vector3_Vector3_Vector3_Int32_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePowderBoom_Private_Void_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_R11Ray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R12Ray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R13Ball_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Ball_Private_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1FollowBall_Private_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BezierFunction_Private_Vector3_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSkillEffect_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoarEffect_Private_Void_Single_Single_Single_Single_Single_Transform_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MagicClothClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MagicClothOpen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__61_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__61_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__61_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__61_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__61_2_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__61_11_Private_Void_GameObject_BulletFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__62_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__62_1_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__64_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__64_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__64_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__64_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__64_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__64_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__64_8_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__64_9_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__64_10_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__ChangeToStateSecond_b__75_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__R8CreatFlyObject_b__87_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__R8CreatFlyObject_b__87_1_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__R1FollowBall_b__96_2_Private_Void_GameObject_BulletFactory_0;

	/// <summary>
	/// Read-only from managed code. Each read goes to the native getter, so two reads can differ if
	/// native code changed the value between them.
	/// </summary>
	public override unsafe int NextStageDefineId
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded. This call exists only to throw before anything
			// native runs if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts as IntPtr.Zero, so a call that completes normally leaves it zero and the
			// check below is skipped.
			IntPtr exc = default(IntPtr);
			// The method is resolved against this object's runtime class, so a native subclass
			// that overrides the getter runs its own version. The null is the argument array,
			// because the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check comes before the unbox, so a native failure surfaces as an exception
			// rather than as a read of the result.
			if (exc != IntPtr.Zero)
			{
				// RaiseExceptionIfNecessary wraps the native exception object in a managed
				// Il2CppException and throws it, so the return below is not reached on failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// The runtime hands back value-type results boxed, and il2cpp_object_unbox gives a
			// pointer to the raw int inside the box, which is read in place. For example, a native
			// getter returning 3 yields a box holding 3, and reading through the unboxed pointer
			// returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same shape as NextStageDefineId. Only the handle and the result type differ, so the box here
	/// holds a bool rather than an int.
	/// </summary>
	public override unsafe bool ValidateLevelId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43922, XrefRangeEnd = 43926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup runs again on every read; nothing from a previous call is cached
			// on the managed side.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// The bool is read straight out of the box the runtime allocated for this call. The
			// value is copied out before returning, so nothing keeps a reference to that box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, so managed code can observe this flag but not set it through
	/// this property.
	/// </summary>
	public unsafe bool _ChangeStateStart
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There is no get_virtual_method step: the handle is invoked as is. The exact native
			// method it names therefore runs even on a derived object, unlike the overrides in
			// this class.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ChangeStateStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// Same unboxing as ValidateLevelId. A native getter reporting false comes back as
			// false here, with no extra conversion.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43926, XrefRangeEnd = 44020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// This guard runs before the exception local is set up. A wrapper with no native object
		// therefore throws without the runtime being entered at all.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The return value is void, so the pointer returned by il2cpp_runtime_invoke is discarded
		// and only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			// A native exception here reaches the caller of Enter as a managed exception rather
			// than being swallowed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44029, XrefRangeEnd = 44061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Exit()
	{
		// Exit repeats the Enter pattern with its own handle. Any ordering between the two comes
		// from their callers, not from anything in these wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The two pointer conversions of this yield the same native object. One supplies the
		// target for the virtual lookup, the other the instance passed to the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Because this wrapper is itself a C# override, a call made through a MonsterActionGroupParent
	/// reference lands here first. It is then dispatched again on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44072, XrefRangeEnd = 44077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The result of the virtual lookup is used immediately and not stored, so each call looks
		// the method up anew.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44077, XrefRangeEnd = 44082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void R2Down()
	{
		// R2Down differs from R1Down only in the handle it resolves. A new wrapper copied from
		// either must swap that handle, or it silently calls the wrong native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44082, XrefRangeEnd = 44087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are marshalled. The null argument array matches a native method that takes
		// none; a method with parameters would need an array of pointers to each argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			// After this throws, control does not return to R5's body. There is no cleanup step
			// here to skip.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44087, XrefRangeEnd = 44092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void R6()
	{
		// The NotNull conversion at the top runs only for its check. The invoke line converts this
		// again rather than reusing that result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44092, XrefRangeEnd = 44097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call is synchronous: control returns to the managed caller only after the native R7
		// finishes or throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44097, XrefRangeEnd = 44103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed method returns void whatever the native code does. Any effects of R8 can be
		// seen only through the native object's state afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44103, XrefRangeEnd = 44108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc is a fresh local on each call, so a failure recorded by an earlier call cannot be
		// mistaken for one from this call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44108, XrefRangeEnd = 44113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The same pointer conversions and lookup run on every invocation. The cost of calling R10
		// repeatedly includes that lookup each time.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44113, XrefRangeEnd = 44118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R11()
	{
		// As in the other wrappers, the guard throws before the lookup. A call on an unbound
		// wrapper therefore fails without resolving any method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The result pointer is ignored, as for every void wrapper in this class. Success is
		// signalled only by exc staying zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			// A failure inside the native R11 becomes a managed Il2CppException here, thrown to
			// R11's caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
