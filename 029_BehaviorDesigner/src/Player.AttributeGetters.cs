/*
 * Forwards reads of the native Player object's state, plus a few queries and actions, from managed
 * code into the IL2CPP runtime. Each method takes the same path. It converts this wrapper to its
 * native pointer and invokes the native method whose method-info pointer is held in a matching
 * Player static field. It then turns any native exception into a managed one and converts the
 * returned object. Value-type results are unboxed and read in place, while SyncValue<float>
 * results are wrapped through the object pool. The methods keep no state of their own, so each
 * result reflects the native object at the moment of the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public partial class Player : CustomMonoBehaviour
{
	/// <summary>
	/// Takes no arguments, so the argument array passed to the runtime is null, and the Vector3
	/// comes back boxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 GetNowMoveIncrement()
	{
		// Receives the native exception pointer, which is zero when the call completed without
		// throwing.
		IntPtr num;
		// The NotNull conversion of this makes a wrapper with no native object fail on the managed
		// side instead of handing a null instance to native code.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNowMoveIncrement_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// This must come before unboxing. When the native method throws, the result is not a
		// usable boxed value, so reading it first would dereference an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_object_unbox yields the address of the value inside the box, and the cast reads
		// all three floats of the Vector3 from that address.
		return *(Vector3*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Same invoke, check and unbox sequence, but it reads a 4-byte int from the box.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 152452, XrefRangeStart = 152451)]
	[CallerCount(0)]
	public virtual unsafe int GetSuperArmorLevel()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetSuperArmorLevel_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Uses its own method-info pointer, so its result can differ from GetSuperArmorLevel even
	/// though the calling pattern is identical.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 152453, XrefRangeStart = 152452)]
	[CallerCount(0)]
	public virtual unsafe int GetBaseSuperArmorLevel()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetBaseSuperArmorLevel_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Reads a float result from the box after the exception check.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 152520, RefRangeStart = 152475, XrefRangeEnd = 152475, XrefRangeStart = 152474)]
	[CallerCount(45)]
	public virtual unsafe float GetConfidence()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetConfidence_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Returns a Vector3 read from the box, like GetNowMoveIncrement, but through a virtual native
	/// method.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 152526, XrefRangeStart = 152524)]
	[CallerCount(0)]
	public virtual unsafe Vector3 GetWeaponRootPosition()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetWeaponRootPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Vector3*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Reads an int from the boxed result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetWeaponId()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetWeaponId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Reads a float from the boxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 152527, RefRangeStart = 152526, XrefRangeEnd = 152526, XrefRangeStart = 152526)]
	public virtual unsafe float GetBaseSpeed()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetBaseSpeed_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// The only method here that passes an argument. The native call receives it through a
	/// one-element array of pointers.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 152540, RefRangeStart = 152535, XrefRangeEnd = 152535, XrefRangeStart = 152527)]
	[CallerCount(5)]
	public virtual unsafe bool CheckCanAttackAbility(IActor other)
	{
		IntPtr num;
		// The argument array lives on the stack, so it needs no freeing but is valid only for the
		// duration of this call. Unlike this, other is converted without the NotNull check, so a
		// null other reaches native code as a zero pointer instead of throwing here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Passes the argument array where the other methods pass null, and the native method reads
		// its single parameter from slot 0.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_CheckCanAttackAbility_Public_Virtual_Final_New_Boolean_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Reads the result as a one-byte bool from the box.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsHide()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_IsHide_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Uses the same pattern with local names swapped: intPtr holds the exception and num holds the
	/// boxed int result.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 122670, RefRangeStart = 122600, XrefRangeEnd = 122670, XrefRangeStart = 122600)]
	[CallerCount(70)]
	public virtual unsafe int GetNormalSuperArmorLevel()
	{
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNormalSuperArmorLevel_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num));
	}

	/// <summary>
	/// Reads a float from the boxed result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetShieldAngle()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetShieldAngle_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Same float pattern as GetShieldAngle, but with its own native method pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetParryAngle()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetParryAngle_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Returns a reference type, so the result pointer is the object itself and is never unboxed.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SyncValue<float> GetPoisonAccumulateValue()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetPoisonAccumulateValue_Public_Virtual_Final_New_SyncValue_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null, which is passed on as null.
		// Otherwise the pool supplies a managed SyncValue<float> wrapper for that native object.
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SyncValue<float>>(intPtr2) : null;
	}

	/// <summary>
	/// Handles the result exactly as GetPoisonAccumulateValue does, including returning null for a
	/// zero result pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SyncValue<float> GetPunctureAccumulateValue()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetPunctureAccumulateValue_Public_Virtual_Final_New_SyncValue_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SyncValue<float>>(intPtr2) : null;
	}

	/// <summary>
	/// Follows the same null-or-pool conversion as the two accumulate getters above.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SyncValue<float> GetInfectAccumulateValue()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetInfectAccumulateValue_Public_Virtual_Final_New_SyncValue_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SyncValue<float>>(intPtr2) : null;
	}

	/// <summary>
	/// Reads a float from the box, and the exception check happens first.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 152579, RefRangeStart = 152574, XrefRangeEnd = 152574, XrefRangeStart = 152573)]
	public virtual unsafe float GetPoisonResistance()
	{
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetPoisonResistance_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num));
	}

	/// <summary>
	/// Same float pattern as GetPoisonResistance.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 152585, RefRangeStart = 152580, XrefRangeEnd = 152580, XrefRangeStart = 152579)]
	public virtual unsafe float GetPunctureResistance()
	{
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetPunctureResistance_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num));
	}

	/// <summary>
	/// Non-virtual on the managed side, but the call still goes through the runtime invoke and
	/// returns an unboxed float.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 152590, RefRangeStart = 152586, XrefRangeEnd = 152586, XrefRangeStart = 152585)]
	[CallerCount(4)]
	public unsafe float GetSteadyForce()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetSteadyForce_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Same float pattern as the other resistance getters.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 152596, RefRangeStart = 152591, XrefRangeEnd = 152591, XrefRangeStart = 152590)]
	[CallerCount(5)]
	public virtual unsafe float GetInfectResistance()
	{
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetInfectResistance_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num));
	}

	/// <summary>
	/// Reads a float from the boxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetMagicArmDegree()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetMagicArmDegree_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Has no return value, so nothing is unboxed and only the exception pointer matters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 152626, RefRangeStart = 152624, XrefRangeEnd = 152624, XrefRangeStart = 152596)]
	public virtual unsafe void Show()
	{
		// Whatever the invoke returns, the exception pointer is what gets checked, so a native
		// throw surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception) == IntPtr.Zero ? exception : exception);
	}

	/// <summary>
	/// Takes no argument and returns the bool produced by the native call, read from the box.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 152638, RefRangeStart = 152637, XrefRangeEnd = 152637, XrefRangeStart = 152637)]
	[CallerCount(1)]
	public unsafe bool SetCommandRealInvincible()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_SetCommandRealInvincible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Like SetCommandRealInvincible, it passes no value and only returns the native bool result.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 152639, RefRangeStart = 152638, XrefRangeEnd = 152638, XrefRangeStart = 152638)]
	[CallerCount(1)]
	public unsafe bool SetAlwaysParry()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_SetAlwaysParry_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Reads a one-byte bool from the box.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetAlwaysParry()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAlwaysParry_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Same bool pattern, checking the exception before reading the result.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 152646, RefRangeStart = 152640, XrefRangeEnd = 152640, XrefRangeStart = 152639)]
	public virtual unsafe bool IsInvincible()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_IsInvincible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Reads the bool result after the exception check.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 152648, RefRangeStart = 152647, XrefRangeEnd = 152647, XrefRangeStart = 152646)]
	[CallerCount(1)]
	public virtual unsafe bool IsRealInvincible()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_IsRealInvincible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Reads a bool from the boxed result, following the same invoke and check order as every other
	/// method in this class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsInParry()
	{
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_IsInParry_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num2));
	}
}
