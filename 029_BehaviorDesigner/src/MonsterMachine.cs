/*
 * Exposes a Monster state machine that lives in the IL2CPP runtime as a managed class, with no
 * game logic of its own in these bodies. Each instance method forwards its call to the runtime
 * object this instance points at, and each property reads or writes that object's memory at an
 * offset the runtime reports. The static constructor has to complete before anything else here
 * works, because it fills in the class pointer, the field handles and the method handles that
 * every other member reads. Calls go through il2cpp_runtime_invoke with a null argument array, or
 * a one-slot array for OnTriggerEnter. A runtime exception reported by that call is then rethrown
 * as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using CriWare;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGenerated;
using UnityEngine;

/// <summary>
/// The base StateMachine is closed over Monster and this type itself, which is why GetDefaultState
/// returns a State of that same pair.
/// </summary>
public class MonsterMachine : StateMachine<Monster, MonsterMachine>
{
	/// <summary>
	/// Looks up the override on the object's runtime class before invoking, so a runtime subclass's
	/// own GetDefaultState runs rather than the one declared here. The raw pointer it returns is
	/// then mapped back to a managed State.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189882, XrefRangeEnd = 189890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe State<Monster, MonsterMachine> GetDefaultState()
	{
		// Called only for its check. It throws before any runtime lookup if this instance holds no
		// object pointer, and its return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed. The out parameter receives a runtime exception object or zero,
		// and the return value is the raw object pointer the runtime method produced.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterMachine.NativeMethodInfoPtr_GetDefaultState_Protected_Virtual_State_2_Monster_MonsterMachine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must run before the result is used. When the runtime method threw, intPtr2 holds no
		// usable result, and this call rethrows that exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null. Otherwise the pool looks up or creates the managed State
		// object for that runtime pointer.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State<Monster, MonsterMachine>>(intPtr3);
	}

	/// <summary>
	/// Init, the per-tick hooks below and CustomDestroy follow the same virtual dispatch path as
	/// GetDefaultState. They return nothing, so only the exception check follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189890, XrefRangeEnd = 189905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle passed to the virtual lookup names the MonsterMachine declaration. The
		// runtime returns the implementation that the object's actual class uses.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterMachine.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A runtime exception thrown inside Init surfaces here as a managed exception at the call
		// site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// LateStateLateFixedUpdate, PreStateLateUpdate, LateStateLateUpdate and CustomUpdate take no
	/// arguments and return nothing. The order in which they run within a frame is decided by their
	/// callers, not by anything in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189905, XrefRangeEnd = 189907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LateStateLateFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterMachine.NativeMethodInfoPtr_LateStateLateFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189907, XrefRangeEnd = 189908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PreStateLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterMachine.NativeMethodInfoPtr_PreStateLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189908, XrefRangeEnd = 189922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LateStateLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterMachine.NativeMethodInfoPtr_LateStateLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189922, XrefRangeEnd = 189924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CustomUpdate()
	{
		// As in the other overrides, this first call exists only to throw on an instance with no
		// object pointer, before the virtual lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterMachine.NativeMethodInfoPtr_CustomUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual. The method handle goes straight to il2cpp_runtime_invoke without a lookup on
	/// the runtime class, so the exact method behind the handle runs whatever the object's class
	/// is. Every method below that is not an override uses this direct form.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189978, RefRangeEnd = 189979, XrefRangeStart = 189924, XrefRangeEnd = 189978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackMoveHandle()
	{
		IntPtr intPtr;
		// There is no separate check first. Il2CppObjectBaseToPtrNotNull inside the argument list
		// plays that role and throws before the invoke if this instance holds no object.
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_AttackMoveHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190028, RefRangeEnd = 190029, XrefRangeStart = 189979, XrefRangeEnd = 190028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateMoveInfo()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_CalculateMoveInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The runtime hands back its float result boxed. The _NowAnimatorSpeedRate property, by
	/// contrast, reads the stored field directly and does not run this method.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetNowAnimatorSpeedRate()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_GetNowAnimatorSpeedRate_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value inside the boxed result, which is read
		// as a 4-byte float. If the invoke threw, the check above has already thrown, so no
		// missing result is unboxed.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190034, RefRangeEnd = 190035, XrefRangeStart = 190029, XrefRangeEnd = 190034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateLerpSpeed()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_CalculateLerpSpeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; all of its effect is on the runtime object.
	/// </summary>
	[CallerCount(1227)]
	[CachedScanResults(RefRangeStart = 190037, RefRangeEnd = 191264, XrefRangeStart = 190035, XrefRangeEnd = 190037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteAllAttackAction()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_DeleteAllAttackAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the runtime method on every call and returns its bool. Callers that poll it each tick
	/// invoke the runtime method each time.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191267, RefRangeEnd = 191268, XrefRangeStart = 191264, XrefRangeEnd = 191267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DelayComplete()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_DelayComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads one byte at the unboxed address as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// SprintCallBack and UnSprintCallBack are marked private on the runtime side by their handle
	/// names. They are still callable here because invocation goes through the handle rather than
	/// through a normal call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SprintCallBack()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_SprintCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void UnSprintCallBack()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_UnSprintCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual like Init, so CustomDestroy resolves the override on the runtime class before
	/// invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191268, XrefRangeEnd = 191282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CustomDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterMachine.NativeMethodInfoPtr_CustomDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimatorMove()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// FootL, FootR, ActionFootL and ActionFootR each forward through their own handle, with no
	/// arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191282, XrefRangeEnd = 191284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FootL()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_FootL_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191284, XrefRangeEnd = 191286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FootR()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_FootR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionFootL()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_ActionFootL_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionFootR()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_ActionFootR_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards directly with no arguments; any effect of the event is entirely on the runtime
	/// side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191295, RefRangeEnd = 191297, XrefRangeStart = 191294, XrefRangeEnd = 191295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RollEvent()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_RollEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only method here that passes an argument: the collider's runtime pointer goes into a
	/// one-slot array whose address becomes the argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191297, XrefRangeEnd = 191309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc keeps the argument array on this call's stack. It needs no freeing and is
		// gone when the method returns; the runtime only reads it during the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr;
		// other was converted with Il2CppObjectBaseToPtr, not the NotNull form. A null Collider
		// therefore reaches the runtime method as a zero pointer instead of being rejected here.
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a MonsterMachine from managed code first allocates a new runtime object of this
	/// class and binds it through the pointer constructor. It then runs the runtime .ctor on that
	/// object. The allocation alone does not run the runtime constructor body, which is why the
	/// explicit invoke follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191309, XrefRangeEnd = 191317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr))
	{
		IntPtr intPtr;
		// If the runtime .ctor throws, the exception surfaces here and the managed new expression
		// fails after the allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(MonsterMachine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this once, before the first instance is created or any static member is read. Every
	/// handle it sets is readonly afterwards, so a lookup that yields zero here stays zero for the
	/// life of the process.
	/// </summary>
	static MonsterMachine()
	{
		// Must be resolved first, because each field and method lookup below searches this class,
		// and the parameterless constructor allocates from it.
		Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterMachine");
		// Runs the runtime class's static initialization, so its static state is ready before any
		// method is invoked through the handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr);
		// Fields are found by name, so these strings must match the runtime field names exactly.
		// The property accessors later turn each handle into a byte offset.
		MonsterMachine.NativeFieldInfoPtr__DelayUtility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "_DelayUtility");
		MonsterMachine.NativeFieldInfoPtr__LastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "_LastPos");
		MonsterMachine.NativeFieldInfoPtr__StopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "_StopCount");
		MonsterMachine.NativeFieldInfoPtr_CannotRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "CannotRun");
		MonsterMachine.NativeFieldInfoPtr_IsSprinting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "IsSprinting");
		MonsterMachine.NativeFieldInfoPtr__NowAnimatorSpeedRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "_NowAnimatorSpeedRate");
		MonsterMachine.NativeFieldInfoPtr__LastAnimatorMoveXY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "_LastAnimatorMoveXY");
		MonsterMachine.NativeFieldInfoPtr_AutoChangeFallState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "AutoChangeFallState");
		MonsterMachine.NativeFieldInfoPtr__TargetMoveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "_TargetMoveDir");
		MonsterMachine.NativeFieldInfoPtr__LastFootTimerL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "_LastFootTimerL");
		MonsterMachine.NativeFieldInfoPtr__LastFootTimerR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "_LastFootTimerR");
		MonsterMachine.NativeFieldInfoPtr__LastIdleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "_LastIdleTimer");
		MonsterMachine.NativeFieldInfoPtr__GroundRaycastHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "_GroundRaycastHit");
		MonsterMachine.NativeFieldInfoPtr__NavMoveTurning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "_NavMoveTurning");
		MonsterMachine.NativeFieldInfoPtr__LastInputDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, "_LastInputDir");
		// Methods are found by metadata token rather than by name. Renaming a method in this class
		// therefore does not change which runtime method it calls.
		MonsterMachine.NativeMethodInfoPtr_GetDefaultState_Protected_Virtual_State_2_Monster_MonsterMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678240);
		MonsterMachine.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678241);
		MonsterMachine.NativeMethodInfoPtr_LateStateLateFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678242);
		MonsterMachine.NativeMethodInfoPtr_PreStateLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678243);
		MonsterMachine.NativeMethodInfoPtr_LateStateLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678244);
		MonsterMachine.NativeMethodInfoPtr_CustomUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678245);
		MonsterMachine.NativeMethodInfoPtr_AttackMoveHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678246);
		MonsterMachine.NativeMethodInfoPtr_CalculateMoveInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678247);
		MonsterMachine.NativeMethodInfoPtr_GetNowAnimatorSpeedRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678248);
		MonsterMachine.NativeMethodInfoPtr_CalculateLerpSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678249);
		MonsterMachine.NativeMethodInfoPtr_DeleteAllAttackAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678250);
		MonsterMachine.NativeMethodInfoPtr_DelayComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678251);
		MonsterMachine.NativeMethodInfoPtr_SprintCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678252);
		MonsterMachine.NativeMethodInfoPtr_UnSprintCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678253);
		MonsterMachine.NativeMethodInfoPtr_CustomDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678254);
		MonsterMachine.NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678255);
		MonsterMachine.NativeMethodInfoPtr_FootL_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678256);
		MonsterMachine.NativeMethodInfoPtr_FootR_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678257);
		MonsterMachine.NativeMethodInfoPtr_Foot1_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678258);
		MonsterMachine.NativeMethodInfoPtr_Foot2_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678259);
		MonsterMachine.NativeMethodInfoPtr_Foot3_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678260);
		MonsterMachine.NativeMethodInfoPtr_Foot4_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678261);
		MonsterMachine.NativeMethodInfoPtr_Foot5_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678262);
		MonsterMachine.NativeMethodInfoPtr_Foot6_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678263);
		MonsterMachine.NativeMethodInfoPtr_Foot7_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678264);
		MonsterMachine.NativeMethodInfoPtr_Foot8_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678265);
		MonsterMachine.NativeMethodInfoPtr_ActionFootL_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678266);
		MonsterMachine.NativeMethodInfoPtr_ActionFootR_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678267);
		MonsterMachine.NativeMethodInfoPtr_RollEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678268);
		MonsterMachine.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678269);
		// Resolved last, but it is needed only when the parameterless constructor runs, and that
		// cannot happen before this static constructor finishes.
		MonsterMachine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMachine>.NativeClassPtr, 100678270);
	}

	/// <summary>
	/// Binds this instance to an existing runtime object without running any runtime constructor.
	/// The parameterless constructor also goes through here after allocating.
	/// </summary>
	public MonsterMachine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A reference-type field. The getter reads the object pointer stored at this instance's
	/// address plus the field offset. For example, an object at 0x2000 with field offset 0x18 has
	/// its pointer read from 0x2018, and a zero there becomes null.
	/// </summary>
	public unsafe DelayUtility _DelayUtility
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__DelayUtility);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelayUtility>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer directly,
			// so the runtime's garbage collector is told about the new reference. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__DelayUtility), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this Vector3 are copied in and out with a plain memory read or
	/// write and no write barrier. The getter returns a copy: changing x on the returned Vector3
	/// leaves the field unchanged until the whole value is assigned back.
	/// </summary>
	public unsafe Vector3 _LastPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__LastPos);
			// The offset is asked of the runtime on every access rather than cached, so each read
			// costs a runtime call as well as the memory read.
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__LastPos))) = value;
		}
	}

	/// <summary>
	/// Read and written as 4 bytes at the field offset; nothing here limits its range or keeps it
	/// from going negative.
	/// </summary>
	public unsafe int _StopCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__StopCount);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__StopCount))) = value;
		}
	}

	/// <summary>
	/// CannotRun and IsSprinting are each read and written as one byte at their offset.
	/// </summary>
	public unsafe bool CannotRun
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr_CannotRun);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr_CannotRun))) = value;
		}
	}

	public unsafe bool IsSprinting
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr_IsSprinting);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr_IsSprinting))) = value;
		}
	}

	/// <summary>
	/// Holds the stored rate itself. Reading it does not run GetNowAnimatorSpeedRate, so whatever
	/// that method does on the runtime side is bypassed.
	/// </summary>
	public unsafe float _NowAnimatorSpeedRate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__NowAnimatorSpeedRate);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__NowAnimatorSpeedRate))) = value;
		}
	}

	/// <summary>
	/// Copied as a whole 8-byte Vector2. As with _LastPos, changing a component of the returned
	/// copy does not write back.
	/// </summary>
	public unsafe Vector2 _LastAnimatorMoveXY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__LastAnimatorMoveXY);
			return *(Vector2*)((void*)intPtr);
		}
		set
		{
			*(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__LastAnimatorMoveXY))) = value;
		}
	}

	/// <summary>
	/// Read and written at the width of ActorDefine.FallType's underlying type. The setter does not
	/// check that the value is a defined member, so any number is stored as given.
	/// </summary>
	public unsafe ActorDefine.FallType AutoChangeFallState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr_AutoChangeFallState);
			return *(ActorDefine.FallType*)((void*)intPtr);
		}
		set
		{
			*(ActorDefine.FallType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr_AutoChangeFallState))) = value;
		}
	}

	/// <summary>
	/// A plain 4-byte float copied in and out; the getter runs no runtime code beyond the offset
	/// lookup.
	/// </summary>
	public unsafe float _TargetMoveDir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__TargetMoveDir);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__TargetMoveDir))) = value;
		}
	}

	/// <summary>
	/// _LastFootTimerL and _LastFootTimerR are separate 4-byte floats at separate offsets; writing
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe float _LastFootTimerL
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__LastFootTimerL);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__LastFootTimerL))) = value;
		}
	}

	public unsafe float _LastFootTimerR
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__LastFootTimerR);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__LastFootTimerR))) = value;
		}
	}

	public unsafe float _LastIdleTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__LastIdleTimer);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__LastIdleTimer))) = value;
		}
	}

	/// <summary>
	/// The whole RaycastHit struct is copied on each access. Two reads can differ if the runtime
	/// updates the field between them, and edits to a returned copy never reach the field.
	/// </summary>
	public unsafe RaycastHit _GroundRaycastHit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__GroundRaycastHit);
			return *(RaycastHit*)((void*)intPtr);
		}
		set
		{
			*(RaycastHit*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__GroundRaycastHit))) = value;
		}
	}

	/// <summary>
	/// A one-byte flag read and written directly, with no runtime method run on change.
	/// </summary>
	public unsafe bool _NavMoveTurning
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__NavMoveTurning);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__NavMoveTurning))) = value;
		}
	}

	/// <summary>
	/// Copied as a whole 8-byte Vector2; assign a complete value to change it.
	/// </summary>
	public unsafe Vector2 _LastInputDir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__LastInputDir);
			return *(Vector2*)((void*)intPtr);
		}
		set
		{
			*(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterMachine.NativeFieldInfoPtr__LastInputDir))) = value;
		}
	}

	/// <summary>
	/// Field handles set once by name in the static constructor. They are opaque runtime pointers,
	/// not offsets, and each property access passes one to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DelayUtility;

	private static readonly IntPtr NativeFieldInfoPtr__LastPos;

	private static readonly IntPtr NativeFieldInfoPtr__StopCount;

	private static readonly IntPtr NativeFieldInfoPtr_CannotRun;

	private static readonly IntPtr NativeFieldInfoPtr_IsSprinting;

	private static readonly IntPtr NativeFieldInfoPtr__NowAnimatorSpeedRate;

	private static readonly IntPtr NativeFieldInfoPtr__LastAnimatorMoveXY;

	private static readonly IntPtr NativeFieldInfoPtr_AutoChangeFallState;

	private static readonly IntPtr NativeFieldInfoPtr__TargetMoveDir;

	private static readonly IntPtr NativeFieldInfoPtr__LastFootTimerL;

	private static readonly IntPtr NativeFieldInfoPtr__LastFootTimerR;

	private static readonly IntPtr NativeFieldInfoPtr__LastIdleTimer;

	private static readonly IntPtr NativeFieldInfoPtr__GroundRaycastHit;

	private static readonly IntPtr NativeFieldInfoPtr__NavMoveTurning;

	private static readonly IntPtr NativeFieldInfoPtr__LastInputDir;

	/// <summary>
	/// Method handles set by token in the static constructor. The override methods pass theirs to
	/// il2cpp_object_get_virtual_method first, while the others invoke theirs directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultState_Protected_Virtual_State_2_Monster_MonsterMachine_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateStateLateFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreStateLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateStateLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackMoveHandle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateMoveInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNowAnimatorSpeedRate_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateLerpSpeed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayComplete_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SprintCallBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSprintCallBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FootL_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FootR_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot1_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot2_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot3_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot4_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot5_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot6_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot7_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot8_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionFootL_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionFootR_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the runtime object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
