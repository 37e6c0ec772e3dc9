/*
 * Exposes Player operations as managed methods that forward each call to native code through the
 * IL2CPP runtime. Every method passes this Player's native pointer, a stored method-info pointer
 * and, when there is a parameter, a one-slot argument array to il2cpp_runtime_invoke. A native
 * exception is rethrown as a managed one before any result is read. Value results are unboxed and
 * copied out, and strings are converted to managed strings. Object results are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using UnityEngine;

public partial class Player : CustomMonoBehaviour
{
	/// <summary>
	/// Gets the native Int32 result by unboxing the object the runtime returns and reading its four
	/// bytes.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetTargetIndex()
	{
		IntPtr intPtr;
		// The argument pointer is null because the native method takes no parameters; the out
		// value receives a native exception pointer, or zero when none was thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetTargetIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This check must come before the unbox below, because when the native call throws, the
		// returned pointer is not a usable boxed value and reading it would touch an invalid
		// address.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox points at the value stored inside the boxed object, so dereferencing
		// it copies the number out; a box holding 3 yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sends one string to native code; the managed string is first turned into a native string so
	/// the runtime can read it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149933, XrefRangeEnd = 149934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNowGroundTag(string tag)
	{
		IntPtr intPtr;
		// One-slot argument array on the stack: slot 0 holds the native string pointer, and the
		// array only has to live until the invoke below returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
		// The stack array cast to void** is the argument list the runtime reads, one pointer per
		// declared parameter.
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_SetNowGroundTag_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads back a native string and returns it as a managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe string GetNowGroundTag()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNowGroundTag_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string pointer is converted here because native string memory cannot be used
		// directly as a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns a native Single; the same unbox step as the integer getters applies, but four bytes
	/// are read as a float.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 149936, RefRangeEnd = 149945, XrefRangeStart = 149934, XrefRangeEnd = 149936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetCharactorRadius()
	{
		IntPtr intPtr;
		// Instance pointer and method-info pointer are the only inputs; nothing on the managed
		// side is read or cached between calls.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetCharactorRadius_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 149947, RefRangeEnd = 149951, XrefRangeStart = 149945, XrefRangeEnd = 149947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetCharactorHeight()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetCharactorHeight_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs a native method with no arguments and no result, so only the exception check follows
	/// the invoke.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 149963, RefRangeEnd = 149968, XrefRangeStart = 149955, XrefRangeEnd = 149963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCharacterControllerSkinWidth()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_SetCharacterControllerSkinWidth_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native Boolean read straight out of the boxed result.
	/// </summary>
	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool NormalHitRotateCondition()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_NormalHitRotateCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A bool is read as a single byte from the unboxed data, so any non-zero byte reads as
		// true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same Boolean pattern as the other rotate checks; each uses its own method-info pointer, so
	/// none of these checks shares a result with another.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool HitDownRotateCondition()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_HitDownRotateCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool WeakRotateCondition()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_WeakRotateCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool DeadRotateCondition()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_DeadRotateCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a native Int32 through the same unbox-and-copy path as GetTargetIndex.
	/// </summary>
	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetBounceOffFightLevel()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetBounceOffFightLevel_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool EnableGetHitFlyAndDown()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_EnableGetHitFlyAndDown_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns an enum value; the pointer is cast to ActorDefine.ShieldStage so the read uses the
	/// enum's underlying size.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ActorDefine.ShieldStage GetShieldStage()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetShieldStage_Public_Virtual_Final_New_ShieldStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ActorDefine.ShieldStage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs a parameterless native void method; any exception surfaces through the check below
	/// rather than being ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149976, XrefRangeEnd = 149983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealMoveModeFloat()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_DealMoveModeFloat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless void forwarding as the method above, with a different method-info
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150009, RefRangeEnd = 150010, XrefRangeStart = 149983, XrefRangeEnd = 150009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealRenderBoundCenter()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_DealRenderBoundCenter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// CombatState and OutOfCombatState are separate native calls; nothing here enforces an order
	/// between them or tracks which one ran last.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150010, XrefRangeEnd = 150016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CombatState()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_CombatState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150016, XrefRangeEnd = 150022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OutOfCombatState()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_OutOfCombatState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Boolean query forwarded to native code; the answer is fetched fresh on each call and not
	/// stored on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150022, RefRangeEnd = 150023, XrefRangeStart = 150022, XrefRangeEnd = 150022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInCombat()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_IsInCombat_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Another Boolean query with the same unbox path as IsInCombat.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool HaveIBeenHitRecently()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_HaveIBeenHitRecently_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a managed wrapper around the native FullBodyBipedIK, or null when the native side
	/// returns none.
	/// </summary>
	[CallerCount(0)]
	public unsafe FullBodyBipedIK GetFullBodyBipedIk()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetFullBodyBipedIk_Public_FullBodyBipedIK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		FullBodyBipedIK fullBodyBipedIK;
		// A zero pointer means the native method returned null, so no wrapper is built and callers
		// must handle a null result.
		if (intPtr2 == IntPtr.Zero)
		{
			fullBodyBipedIK = null;
		}
		else
		{
			// Il2CppObjectPool gives a managed wrapper for the native pointer, so the returned
			// object refers to the same native component.
			fullBodyBipedIK = Il2CppObjectPool.Get<FullBodyBipedIK>(intPtr3);
		}
		return fullBodyBipedIK;
	}

	/// <summary>
	/// Passes one ParticleSystem to native code as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150037, RefRangeEnd = 150038, XrefRangeStart = 150033, XrefRangeEnd = 150037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegionEffect(ParticleSystem particleSystem)
	{
		IntPtr intPtr;
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null and yields a
		// zero pointer, so a null particleSystem reaches native code as a null argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RegionEffect_Public_Void_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150038, XrefRangeEnd = 150042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearControlEffect()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_ClearControlEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// param defaults to null, in which case a zero pointer is sent as the argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150097, RefRangeEnd = 150098, XrefRangeStart = 150074, XrefRangeEnd = 150097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimatorUnPause(Param param = null)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The argument array holds the param pointer in slot 0, matching the single parameter of
		// the native method.
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_AnimatorUnPause_Public_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native list of SkinnedMeshRenderer objects wrapped as an Il2CppSystem list, or
	/// null when the native result is null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 150133, RefRangeEnd = 150136, XrefRangeStart = 150133, XrefRangeEnd = 150133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> GetBodySkinnedsMeshRenderers()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetBodySkinnedsMeshRenderers_Public_List_1_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> list;
		// A null native list returns null rather than an empty list, so callers that loop over it
		// need a null check.
		if (intPtr2 == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			// The wrapper refers to the native list itself, so adding or removing items through it
			// changes the list the native Player holds.
			list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(intPtr3);
		}
		return list;
	}

	/// <summary>
	/// Same null-or-wrapper handling as GetBodySkinnedsMeshRenderers, but for the base Renderer
	/// type.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<Renderer> GetRenderers()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetRenderers_Public_Virtual_Final_New_List_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<Renderer> list;
		if (intPtr2 == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(intPtr3);
		}
		return list;
	}

	/// <summary>
	/// Accepts any Renderer, not only skinned mesh renderers, and passes it to native code as the
	/// single argument.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 150171, RefRangeEnd = 150180, XrefRangeStart = 150136, XrefRangeEnd = 150171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddShowHideList(Renderer skinnedMeshRenderer)
	{
		IntPtr intPtr;
		// A null renderer is converted to a zero pointer and still sent; what the native side does
		// with it is decided there.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skinnedMeshRenderer);
		IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_AddShowHideList_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
