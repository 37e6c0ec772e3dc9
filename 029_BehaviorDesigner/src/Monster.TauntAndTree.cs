/*
 * Each member forwards a call on this Monster to a native IL2CPP method through
 * il2cpp_runtime_invoke, naming the target by one of the static method-info pointers declared at
 * the top. Every wrapper follows the same sequence: check that this wrapper is usable, pack any
 * argument into a one-slot pointer array, invoke, rethrow a native exception, then convert the raw
 * result. Reference results become managed wrappers through Il2CppObjectPool, or null for a zero
 * pointer. Bool, int and float results are read by unboxing the returned native object. The
 * members cover taunt and attacker state, behavior-tree switching, confidence and resistance
 * values, and construction.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Action = System.Action;
using Object = Il2CppSystem.Object;

public partial class Monster : CustomMonoBehaviour
{
	/// <summary>
	/// Like every pointer field below, this one is static readonly, so it can only be set in a
	/// static initializer or constructor and must hold a valid native method-info before any
	/// wrapper runs, because il2cpp_runtime_invoke dereferences it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentAttacker_Public_get_IActor_0;

	/// <summary>
	/// The CurrentAttacker setter uses this pointer, which differs from the one SetCurrentAttacker
	/// uses, so the two entry points call separate native methods even though they take the same
	/// argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_CurrentAttacker_Private_set_Void_IActor_0;

	private static readonly nint NativeMethodInfoPtr_get_IgnoreTaunted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCurrentAttacker_Public_Void_IActor_0;

	private static readonly nint NativeMethodInfoPtr_ClearTauntedList_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TrySetNewTarget_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetTaunted_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetRotateSpeed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCustomAttackList_Public_List_1_IActor_0;

	private static readonly nint NativeMethodInfoPtr_ForceDisableBehaviorTree_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceopenBehaviorTree_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloseBehaviorTree_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloseBehaviorTreeCheckCD_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableBehaviorTree_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DealCloseBehaviorTree_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillConfidenceLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CalculateAllAttr_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetConfidenceAcquisitionForce_Public_Virtual_Final_New_SyncValue_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPoisonResistance_Public_Virtual_Final_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPunctureResistance_Public_Virtual_Final_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetInfectResistance_Public_Virtual_Final_New_Single_0;

	/// <summary>
	/// Only the parameterless constructor uses this pointer, to run native initialisation on an
	/// object it has just allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Relive_b__136_0_Private_Void_0;

	/// <summary>
	/// These three pointers and the one above pair one-to-one with the four wrappers at the end.
	/// The three StartTurn wrappers share a signature, so pairing one with the wrong pointer would
	/// still run, but would call a different native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__StartTurn_b__239_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__StartTurn_b__239_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__StartTurn_b__239_2_Private_Void_Param_0;

	public unsafe IActor CurrentAttacker
	{
		// Reads the attacker through the native getter and returns null when the native side has
		// none.
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call serves only as an early check that throws if this
			// wrapper has no usable native object, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The argument pointer is null because the getter takes no parameters. The exc out
			// value receives the native exception object, if one was thrown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAttacker_Public_get_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so the conversion on the next line
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other pointer is looked up or wrapped by
			// Il2CppObjectPool as an IActor.
			IActor result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IActor>(intPtr) : null);
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 147360L, RefRangeEnd = 147362L, XrefRangeStart = 147359L, XrefRangeEnd = 147360L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a
			// null value and writes a zero pointer, so null is passed on as a null argument. A
			// non-null value that is not an Il2CppObjectBase fails the cast with
			// InvalidCastException.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentAttacker_Private_set_Void_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool IgnoreTaunted
	{
		// Read-only flag taken from native code. No setter is declared here.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreTaunted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value results boxed, so the bool is read through the
			// pointer il2cpp_object_unbox gives to the boxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes attacker the same way as the CurrentAttacker setter, with null allowed, but invokes
	/// the public native method instead of the setter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147360L, RefRangeEnd = 147362L, XrefRangeStart = 147360L, XrefRangeEnd = 147362L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCurrentAttacker(IActor attacker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)attacker);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentAttacker_Public_Void_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and discards any native return. Its only visible effect is a possible
	/// managed exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 147405L, RefRangeEnd = 147408L, XrefRangeStart = 147380L, XrefRangeEnd = 147405L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTauntedList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTauntedList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool, unboxed as in IgnoreTaunted. A false result still means
	/// the call completed, because failures surface as exceptions, not as false.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147433L, RefRangeEnd = 147434L, XrefRangeStart = 147408L, XrefRangeEnd = 147433L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TrySetNewTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetNewTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards without arguments. Its effect lives entirely in native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147436L, RefRangeEnd = 147437L, XrefRangeStart = 147434L, XrefRangeEnd = 147436L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTaunted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTaunted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards without arguments. Its effect lives entirely in native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147437L, RefRangeEnd = 147438L, XrefRangeStart = 147437L, XrefRangeEnd = 147437L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRotateSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRotateSpeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native list as an Il2CppSystem List&lt;IActor&gt; wrapper, not a System list, so
	/// callers must use its own members to iterate. The result is null when the native method
	/// returns null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<IActor> GetCustomAttackList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomAttackList_Public_List_1_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IActor>>(intPtr) : null;
	}

	/// <summary>
	/// This wrapper and the next five switch the behavior tree. Each one forwards without
	/// arguments, so any ordering between them (for example closing before enabling) is enforced
	/// only by native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147443L, RefRangeEnd = 147445L, XrefRangeStart = 147438L, XrefRangeEnd = 147443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceDisableBehaviorTree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceDisableBehaviorTree_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147445L, XrefRangeEnd = 147447L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceopenBehaviorTree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceopenBehaviorTree_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147452L, RefRangeEnd = 147454L, XrefRangeStart = 147447L, XrefRangeEnd = 147452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseBehaviorTree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseBehaviorTree_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reaches a native method separate from CloseBehaviorTree, even though both take no arguments
	/// and return nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147454L, XrefRangeEnd = 147459L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseBehaviorTreeCheckCD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseBehaviorTreeCheckCD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument-free forwarding as the other behavior-tree wrappers.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 147461L, RefRangeEnd = 147466L, XrefRangeStart = 147459L, XrefRangeEnd = 147461L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableBehaviorTree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableBehaviorTree_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared public here, though its pointer field is named with Private. The invoke reaches the
	/// native method regardless of that name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147493L, RefRangeEnd = 147494L, XrefRangeStart = 147466L, XrefRangeEnd = 147493L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealCloseBehaviorTree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealCloseBehaviorTree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int SkillConfidenceLevel
	{
		// Read-only int taken from native code by unboxing a four-byte value.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 144870L, RefRangeEnd = 144873L, XrefRangeStart = 144870L, XrefRangeEnd = 144873L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillConfidenceLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards without arguments. Any recalculated values are visible only through the native
	/// getters, such as the resistance methods below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147494L, XrefRangeEnd = 147503L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateAllAttr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateAllAttr_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The body invokes the one native method this pointer names, whatever the runtime type of
	/// this. The result is a SyncValue&lt;float&gt; wrapper, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SyncValue<float> GetConfidenceAcquisitionForce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfidenceAcquisitionForce_Public_Virtual_Final_New_SyncValue_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SyncValue<float>>(intPtr) : null;
	}

	/// <summary>
	/// This and the two following methods each read a single float by unboxing the native result.
	/// They differ only in which pointer they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147503L, XrefRangeEnd = 147504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetPoisonResistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonResistance_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same float unboxing as GetPoisonResistance, through its own pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147504L, XrefRangeEnd = 147505L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetPunctureResistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPunctureResistance_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same float unboxing as GetPoisonResistance, through its own pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147505L, XrefRangeEnd = 147506L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetInfectResistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfectResistance_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Construction runs in two steps. il2cpp_object_new allocates a native Monster and the chained
	/// constructor wraps it, then the body runs the native constructor on that object. Skipping the
	/// body would leave a wrapper around an uninitialised native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147698L, XrefRangeEnd = 147794L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster>.NativeClassPtr))
	{
		// No separate not-null check precedes this invoke, because the object was allocated just
		// above. The invoke call itself still uses the NotNull conversion.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards without arguments, like the other argument-free wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147794L, XrefRangeEnd = 147799L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Relive_b__136_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Relive_b__136_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes par as a single pointer argument. Casting through object lets the conversion to
	/// Il2CppObjectBase compile; at runtime it throws if par is not such an object, and a null par
	/// becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _StartTurn_b__239_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartTurn_b__239_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument packing as _StartTurn_b__239_0, but with its own method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _StartTurn_b__239_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartTurn_b__239_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument packing as _StartTurn_b__239_0, with the last of the three StartTurn pointers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _StartTurn_b__239_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartTurn_b__239_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
