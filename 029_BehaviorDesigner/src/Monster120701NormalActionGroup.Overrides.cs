/*
 * Forwards each member of this monster action group to the IL2CPP runtime, so managed callers run
 * the native game logic. Every method takes the same path: it gets the native pointer for this,
 * looks up the method for the object's runtime class, invokes it through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. Methods that take a Param pass a one-slot
 * argument array, and the two float methods unbox the value the runtime returns.
 * ChangeToStateSecond skips the virtual lookup and calls its method handle directly. The shown
 * members keep no managed state of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public partial class Monster120701NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// R12 takes no arguments, so the argument array is null. The call reaches whichever native
	/// override the object's runtime class supplies, so a native subclass changes what runs here.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44118, XrefRangeEnd = 44123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void R12()
	{
		// Converts this to its native object pointer. The NotNull variant fails here rather than
		// invoking the method with a zero instance when the wrapper has no native object behind
		// it.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method finds the slot of the given method in the object's own
		// class, so native overriding is honoured. The out parameter receives a native exception
		// pointer, which is zero when the call returns normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_R12_Public_Virtual_Void_0), thisPtr, null, out exception);
		// This must run straight after the invoke. It throws a managed exception that wraps any
		// native one, so a failure in the game code reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R13 follows the same no-argument path as R12 and differs only in the method handle it passes
	/// to the lookup. A copied block that keeps the wrong handle would silently run a different
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44123, XrefRangeEnd = 44128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R13()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_R13_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R14 uses the same no-argument virtual dispatch, with its own method handle.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44128, XrefRangeEnd = 44133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void R14()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_R14_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R16 uses the same pattern. Only the handle separates it from its neighbours, so keep each
	/// handle paired with its wrapper.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44133, XrefRangeEnd = 44138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void R16()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_R16_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R17 dispatches virtually with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44138, XrefRangeEnd = 44143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R17()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_R17_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R18 dispatches virtually with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44143, XrefRangeEnd = 44148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void R18()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_R18_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attack_Ready passes one Param. The default of null is forwarded as a null native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44158, XrefRangeEnd = 44185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Ready(Param param = null)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The buffer has one slot per parameter, because il2cpp_runtime_invoke reads argument i
		// from args[i]. A stack buffer is enough, since it only has to outlive the call.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference-type argument is passed as its object pointer. A null param becomes a zero
		// pointer, so the native method receives null instead of the wrapper failing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The buffer is cast to void**, the argument form the runtime invoke takes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attack_Go uses the same single-Param path as Attack_Ready.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44185, XrefRangeEnd = 44199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Attack_Go(Param param = null)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attack_Air forwards its Param the same way, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44199, XrefRangeEnd = 44222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Air(Param param = null)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0), thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attack_Attack uses the single-Param pattern. Nothing on the managed side checks param, so
	/// any validation happens natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44222, XrefRangeEnd = 44358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Attack(Param param = null)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attack_HitStop forwards one Param through virtual dispatch.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44358, XrefRangeEnd = 44371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Attack_HitStop(Param param = null)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attack_Return forwards one Param through virtual dispatch.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44371, XrefRangeEnd = 44404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Attack_Return(Param param = null)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ForceCancel takes no arguments, and any native exception it raises surfaces as a managed
	/// throw.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44404, XrefRangeEnd = 44430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ForceCancel()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The managed override is public, so any caller can trigger this native per-step hook
	/// directly, not only the engine loop.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44430, XrefRangeEnd = 44523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnLateFixedUpdate()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnLateUpdate is the same public wrapper pattern, used for the late-update hook.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44523, XrefRangeEnd = 44557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnLateUpdate()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Relive is a no-argument virtual forward to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44573, XrefRangeEnd = 44601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// AfterPlayTime is a no-argument virtual forward.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44601, XrefRangeEnd = 44604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void AfterPlayTime()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_AfterPlayTime_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Weak is a no-argument virtual forward.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44604, XrefRangeEnd = 44608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Weak()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// WeakReturn is a no-argument virtual forward.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 44608, XrefRangeEnd = 44611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void WeakReturn()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ChangeToStateSecond is not an override. It is the one member here that does not go through
	/// virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 44630, RefRangeStart = 44629, XrefRangeStart = 44611, XrefRangeEnd = 44629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ChangeToStateSecond()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle goes straight to il2cpp_runtime_invoke without
		// il2cpp_object_get_virtual_method, so exactly this method runs even if a native subclass
		// redefines it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeToStateSecond_Public_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// For a float return, the runtime gives back a boxed object instead of the raw value, so the
	/// result needs an extra unbox step.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// result points to a boxed single. It is only meaningful when no exception was reported.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), thisPtr, null, out exception);
		// This check comes before the unbox so that, on failure, the code throws and never
		// dereferences a result that holds no boxed float.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox returns a pointer to the value stored inside the box, and reading it
		// as float copies the number out.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// StandUpFormLieTime follows the same boxed-float path as StandUpFromDownTime, using its own
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The value is copied out here, so the caller does not depend on the box staying alive
		// after return.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}
}
