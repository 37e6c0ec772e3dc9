/*
 * Exposes an actor's settings on a native object to managed code as properties, each forwarding to
 * a native getter or setter through the IL2CPP runtime. Every accessor takes the same path: turn
 * this wrapper into its native pointer, call il2cpp_runtime_invoke with the matching method-info
 * pointer, rethrow any native exception as a managed one, and then convert the raw result. Numbers
 * and booleans come back boxed and are read by unboxing, strings are copied into managed strings,
 * and object results are wrapped through Il2CppObjectPool, with a zero pointer becoming null. None
 * of these accessors caches a value, so every read asks the native object again.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SceneSettingDef;

public partial class ActorSetting : Il2CppSystem.Object
{
	/// <summary>
	/// Reads an int: the native getter returns a boxed Int32, il2cpp_object_unbox yields a pointer
	/// to the value inside the box, and dereferencing that pointer copies the value out.
	/// </summary>
	public unsafe int CustomBehavior
	{
		[CallerCount(0)]
		get
		{
			// The native pointer of this wrapper is the receiver for the instance call, so the
			// NotNull conversion is used rather than one that could pass zero.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes no parameters; an exception
			// thrown on the native side is written to exception instead of unwinding through
			// managed frames.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomBehavior_Public_get_Int32_0, self, null, out nint exception);
			// This has to run before result is used, because result holds no valid boxed value
			// when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// ProtoVector3 is a reference type here, so reads and writes pass object pointers rather than
	/// boxed values.
	/// </summary>
	public unsafe ProtoUtility.ProtoVector3 CustomBehaviorPosition
	{
		[CallerCount(1),
		 CachedScanResults(RefRangeStart = 170466, RefRangeEnd = 170467, XrefRangeStart = 170466, XrefRangeEnd = 170467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)
		 ]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomBehaviorPosition_Public_get_ProtoVector3_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper; otherwise the pool supplies the managed wrapper for that native object.
			return result == 0 ? null : Il2CppObjectPool.Get<ProtoUtility.ProtoVector3>(result);
		}
		[CallerCount(0),
		 CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)
		 ]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack is enough for the single parameter and lives
			// only for this call.
			nint* args = stackalloc nint[1];
			// The plain conversion is used rather than the NotNull one, so assigning null passes a
			// zero pointer and the native setter receives null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is discarded because the native setter returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomBehaviorPosition_Public_set_Void_ProtoVector3_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Same unbox-and-dereference pattern as CustomBehavior, reading a 32-bit float.
	/// </summary>
	public unsafe float BattleRange
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleRange_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange.
	/// </summary>
	public unsafe float RelieveCloseDis
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelieveCloseDis_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange.
	/// </summary>
	public unsafe float RelieveFarDis
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelieveFarDis_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange.
	/// </summary>
	public unsafe float BattleMaxDis
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleMaxDis_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange.
	/// </summary>
	public unsafe float RelieveMaxTime
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelieveMaxTime_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange.
	/// </summary>
	public unsafe float CloseBehaviorDis
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseBehaviorDis_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Strings cross the boundary by conversion in both directions, so the getter returns a managed
	/// string built from the native one and the setter hands the native side a newly built native
	/// string.
	/// </summary>
	public unsafe string OutOfCombatAnimationName
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutOfCombatAnimationName_Public_get_String_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted into a managed string rather than wrapped.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0),
		 CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)
		 ]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// ManagedStringToIl2Cpp builds a native string from value, and its pointer becomes the
			// setter's only argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OutOfCombatAnimationName_Public_set_Void_String_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Works like OutOfCombatAnimationName, using its own pair of native getter and setter
	/// pointers.
	/// </summary>
	public unsafe string EnterCombatAnimationName
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnterCombatAnimationName_Public_get_String_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0),
		 CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)
		 ]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnterCombatAnimationName_Public_set_Void_String_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange.
	/// </summary>
	public unsafe float OutOfCombatAnimationTime
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutOfCombatAnimationTime_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange.
	/// </summary>
	public unsafe float EnterCombatAnimationTime
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnterCombatAnimationTime_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// The property name stands as the native getter names it; the value is a float read by
	/// unboxing.
	/// </summary>
	public unsafe float RatoteAngleSpeed
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RatoteAngleSpeed_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange.
	/// </summary>
	public unsafe float RemainHpPercentage
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainHpPercentage_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange.
	/// </summary>
	public unsafe float DefaultStateViewDistance
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultStateViewDistance_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// The property name stands as the native getter names it; the value is a float read by
	/// unboxing.
	/// </summary>
	public unsafe float DefaultStateHeardDistence
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultStateHeardDistence_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange.
	/// </summary>
	public unsafe float WanderMinRadius
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WanderMinRadius_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange.
	/// </summary>
	public unsafe float AwakeUpHeight
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwakeUpHeight_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange.
	/// </summary>
	public unsafe float AwakeDownHeight
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwakeDownHeight_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Reads a boxed Boolean, dereferencing the unboxed pointer as a C# bool.
	/// </summary>
	public unsafe bool EnterCombBatUseAction
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnterCombBatUseAction_Public_get_Boolean_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pointer is read as a one-byte bool, which matches the layout of a boxed
			// System.Boolean.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Boolean read the same way as EnterCombBatUseAction, through its own native getter.
	/// </summary>
	public unsafe bool OutOfCombBatUseAction
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutOfCombBatUseAction_Public_get_Boolean_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Int read through the same boxed-return path as CustomBehavior.
	/// </summary>
	public unsafe int EnterCombBatAction
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnterCombBatAction_Public_get_Int32_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Int read through the same boxed-return path as CustomBehavior.
	/// </summary>
	public unsafe int OutOfCombBatAction
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutOfCombBatAction_Public_get_Int32_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Int read through the same boxed-return path as CustomBehavior.
	/// </summary>
	public unsafe int LoadGroupID
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadGroupID_Public_get_Int32_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Returns a wrapper around whatever native list the getter hands back, and no managed copy of
	/// the elements is made, so changes made through the wrapper act on that native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> CustomAttackList
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomAttackList_Public_get_List_1_Int32_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with CustomBehaviorPosition, a zero pointer becomes null, and any other pointer
			// is wrapped by the object pool as an interop List of int.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
		}
	}
	
	/// <summary>
	/// Float read through the same boxed-return path as BattleRange, the last of the read-only
	/// settings.
	/// </summary>
	public unsafe float RelieveChangeTime
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelieveChangeTime_Public_get_Single_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
