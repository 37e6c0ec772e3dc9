/*
 * Exposes a native runtime class to managed code as a thin proxy: its methods, properties and
 * constructors hold no game logic of their own and forward each call to the matching native member
 * through the IL2CPP runtime API. The static constructor fills the private static handle fields
 * with the native class, field and method handles, and every member reads those handles, so
 * nothing works until it has run. Overridable methods resolve the object's own implementation with
 * il2cpp_object_get_virtual_method before invoking, while the other methods invoke their stored
 * handle directly. Properties read and write native memory at the field offset the runtime
 * reports. Three nested proxies do the same for helper classes that hold captured state and
 * callback methods.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using UnityEngine;

/// <summary>
/// All state lives in native memory at base.Pointer, and this proxy holds none of its own. Two
/// proxies wrapping the same pointer therefore read and write the same field values. A change made
/// through one is seen at once through the other, and by native code.
/// </summary>
public class Monster120801NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Runs the native Enter for this object. The virtual lookup matters here: if the native object
	/// belongs to a class derived from this one, that class's own Enter runs rather than this
	/// class's. The base-class contract is kept that way even when the proxy type is less specific
	/// than the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47162, XrefRangeEnd = 47242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// Receives any exception raised on the native side. RaiseExceptionIfNecessary two lines
		// down rethrows it as a managed exception, so a native failure surfaces at this call site
		// rather than being dropped silently.
		IntPtr exception;
		// The argument array is null because the native method takes no parameters. The instance
		// pointer is passed separately as the second argument, which makes this an instance call
		// on the wrapped object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument virtual dispatch as Enter. Nothing in this proxy pairs Enter with Exit or
	/// checks their order. Any rule that Exit follows Enter is kept by the callers and the native
	/// implementation, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposed read-only here. The getter invokes the native accessor handle directly, with no
	/// virtual lookup, and unboxes what it returns. The raw field behind it can also be reached
	/// through _IsTargetNPC further down, which reads memory without calling any accessor.
	/// </summary>
	public unsafe bool IsTargetNPC
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// il2cpp_runtime_invoke always hands back its result as a pointer to a boxed native
			// object, even when the method returns a plain bool. The value must therefore be
			// unboxed before use.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr_get_IsTargetNPC_Public_get_Boolean_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the payload inside the box, and
			// dereferencing it as bool reads the returned value. A result that is not a bool would
			// be misread, so the handle must name a bool-returning method.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Write-only from managed code: only a setter exists. It forwards the GameObject to the native
	/// setter, and there is no getter in this proxy through which to read the stored value back.
	/// </summary>
	public unsafe GameObject TargetPos
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 47257, RefRangeEnd = 47259, XrefRangeStart = 47250, XrefRangeEnd = 47257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One pointer slot per native parameter. The stack buffer stays valid until this
			// setter returns, and that covers its use because il2cpp_runtime_invoke runs the
			// native method to completion before returning.
			IntPtr* arguments = stackalloc IntPtr[1];
			// The managed wrapper is turned into the native object pointer it wraps. The native
			// setter receives that raw pointer, never the managed wrapper object.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The stored handle is invoked as is, without a virtual lookup. A native class derived
			// from this one therefore cannot substitute its own setter through this call.
			IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr_set_TargetPos_Private_set_Void_GameObject_0, base.Pointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// R1Down, R2Down, R4, R10, R15, R21, R25, R30, R31 and L1Down share one shape: a parameterless
	/// virtual call on this object that differs only in the handle it passes. Adding another entry
	/// of this kind needs a handle field, a token lookup in the static constructor, and a copy of
	/// this body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47259, XrefRangeEnd = 47264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		IntPtr exception;
		// The handle names the method as declared on this class. il2cpp_object_get_virtual_method
		// maps it to the implementation for the object's actual native class just before the call,
		// so overrides further down the native hierarchy are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward, identical in form to R1Down apart from its handle. Swapping
	/// the handle fields between such methods would quietly run the wrong native override, so each
	/// body must keep its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47264, XrefRangeEnd = 47269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward. Its handle is resolved from its own token in the static
	/// constructor, separately from the neighbouring R-numbered entries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47269, XrefRangeEnd = 47274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual entry. Sword_R10_CreateWave further down is a separate native method
	/// with its own handle, and this proxy does not call it from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47274, XrefRangeEnd = 47279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R10()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward. As with the other R-numbered entries, any exception from the
	/// native override is rethrown here through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47279, XrefRangeEnd = 47284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R15()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward. It has no return value, so il2cpp_runtime_invoke's result
	/// pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47284, XrefRangeEnd = 47289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R21()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward, dispatched on the object's runtime class like the other
	/// R-numbered entries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47289, XrefRangeEnd = 47294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R25()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_R25_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward. The body is the same as its neighbours' apart from the handle
	/// field it reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47294, XrefRangeEnd = 47299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R30()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_R30_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward. The only difference from R30 is the handle resolved for it in
	/// the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47299, XrefRangeEnd = 47307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R31()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_R31_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward for the L-side entry. It follows the same pattern as the
	/// R-side ones, with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47307, XrefRangeEnd = 47311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void L1Down()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The Attack_ family (Ready, Go, Air, Attack, HitStop, Return) each pass one Param to the
	/// native override. The optional default lets callers omit it. A null is then handed to
	/// Il2CppObjectBaseToPtr like any other value, and the native method decides what to do with
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47352, XrefRangeEnd = 47362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Ready(Param param = null)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per native
		// parameter. The slot count must match the native signature exactly: one slot for one
		// Param.
		IntPtr* arguments = stackalloc IntPtr[1];
		// Reference-type arguments go into the slot as their native object pointer, so the native
		// method sees the same Param object the caller's wrapper refers to.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual forward with one Param argument, built the same way as in Attack_Ready. The native
	/// override for the object's actual class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47362, XrefRangeEnd = 47380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Go(Param param = null)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual forward with one Param. The handle is the only thing that separates it from the
	/// other Attack_ methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47380, XrefRangeEnd = 47399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Air(Param param = null)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0), base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual forward with one Param. The private forwarders _Attack_Attack_b__36_0 and
	/// _Attack_Attack_b__36_1 below reach separate native methods with the same Param shape, and do
	/// so without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47399, XrefRangeEnd = 47416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Attack(Param param = null)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual forward with one Param, passed through a single stack slot. Native exceptions are
	/// rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47416, XrefRangeEnd = 47451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_HitStop(Param param = null)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual forward with one Param. As with the rest of the family, nothing here enforces an
	/// order among the Attack_ calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47451, XrefRangeEnd = 47454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Return(Param param = null)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The handle's name marks the native hook as protected, while this managed override is public.
	/// Managed code can therefore trigger the hook directly; it still dispatches through the
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47454, XrefRangeEnd = 47461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateFixedUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the late-update hook through the virtual lookup. It has no arguments and no return
	/// value, and is the same shape as OnLateFixedUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47461, XrefRangeEnd = 47473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward. Any cancellation effect happens entirely on the native side;
	/// this proxy keeps no state of its own to reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47473, XrefRangeEnd = 47487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward, dispatched on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47493, XrefRangeEnd = 47511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward, using the same invoke-then-rethrow sequence as the other
	/// hooks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward. Any exception from the native override reaches the caller as
	/// a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47549, XrefRangeEnd = 47558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOutOfCombat()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a float from the native override. The result comes back boxed and is unboxed and
	/// read as a 4-byte float. The method name must match the base member it overrides, so it
	/// cannot be changed here alone.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferences the unboxed payload as float. The native method must return a
		// single-precision value for this read to be meaningful.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float-returning virtual forward, built the same way as StandUpFormLieTime: invoke, rethrow,
	/// then unbox and read 4 bytes.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless virtual forward. FootR and FootL differ only in their handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47558, XrefRangeEnd = 47559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FootR()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_FootR_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual forward, the counterpart of FootR.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47559, XrefRangeEnd = 47560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FootL()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster120801NormalActionGroup.NativeMethodInfoPtr_FootL_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call to a native method with no parameters. The nested __c__DisplayClass52_0
	/// proxy further down has callback members that carry this method's name in theirs; they take a
	/// GameObject and a BulletFactory and share a _Speed value and a BulletGroup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47614, RefRangeEnd = 47615, XrefRangeStart = 47560, XrefRangeEnd = 47614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sword_R10_CreateWave()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr_Sword_R10_CreateWave_Private_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a native method directly and returns its float result, unboxed in the same way as
	/// the other float-returning forwards. It takes no arguments, so whatever it computes comes
	/// from the object's own native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47674, RefRangeEnd = 47675, XrefRangeStart = 47649, XrefRangeEnd = 47674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalculateInclineBody()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr_CalculateInclineBody_Private_Single_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual, parameterless forward. The nested __c__DisplayClass60_0 proxy below exposes a
	/// callback bearing this method's name, which holds a SkinnedMeshRenderer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47675, XrefRangeEnd = 47728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlackWaterHide()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr_BlackWaterHide_Private_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual, parameterless forward. The handle is used as stored, so derived native classes
	/// cannot replace it through this call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 47740, RefRangeEnd = 47742, XrefRangeStart = 47728, XrefRangeEnd = 47740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlackWaterShow()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr_BlackWaterShow_Private_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object in three steps. il2cpp_object_new allocates it, the IntPtr
	/// constructor wraps the pointer, and only then is the native constructor invoked on it.
	/// Skipping the last step would leave the native object allocated but never constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47742, XrefRangeEnd = 47750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster120801NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr))
	{
		IntPtr exception;
		// base.Pointer is already set by the chained constructor at this point. That is why the
		// native constructor can be invoked on it here.
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a GameObject and an Object to a private native method. The two pointers fill the
	/// slots in order, so slot 0 and slot 1 must line up with the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47750, XrefRangeEnd = 47800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Enter_b__0_0(GameObject go, Il2CppSystem.Object obj)
	{
		// Two slots for the two native parameters. A third would have to be added here and in the
		// slot assignments if the native signature grew.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__Enter_b__0_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one Param directly, with no virtual lookup, to a native method distinct from any of
	/// the overrides above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47800, XrefRangeEnd = 47809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__32_0(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__32_0_Private_Void_Param_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-Param direct forward as the previous method. Only the handle differs between the
	/// two.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47809, XrefRangeEnd = 47818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__32_1(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__32_1_Private_Void_Param_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-Param direct forward. It bypasses the virtual Attack_Ready entirely and reaches its
	/// own native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__33_0(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__33_0_Private_Void_Param_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-Param direct forward. It is a separate native method from the virtual Attack_Go
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47818, XrefRangeEnd = 47826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__34_0(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__34_0_Private_Void_Param_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-Param direct forward, paired by name with the previous method but resolved from its
	/// own token.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__34_1(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__34_1_Private_Void_Param_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-Param direct forward to its own native method, invoked as stored.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Attack_b__36_0(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__36_0_Private_Void_Param_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-Param direct forward, differing from the previous method only in its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47826, XrefRangeEnd = 47833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__36_1(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__36_1_Private_Void_Param_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-Param direct forward, separate from the virtual Attack_HitStop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47833, XrefRangeEnd = 47834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_HitStop_b__37_0(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__Attack_HitStop_b__37_0_Private_Void_Param_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-Param direct forward. The Dead method itself has a handle in the static constructor,
	/// but its native signature takes a DeadType rather than a Param.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47834, XrefRangeEnd = 47842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__45_0(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__Dead_b__45_0_Private_Void_Param_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless direct forward. Because there are no arguments, null is passed instead of an
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47842, XrefRangeEnd = 47844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__45_1()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__Dead_b__45_1_Private_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-Param direct forward. The native DodgeSignal handle resolved in the static
	/// constructor takes two floats instead.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _DodgeSignal_b__54_0(Param par1)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__DodgeSignal_b__54_0_Private_Void_Param_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-Param direct forward, resolved from its own token next to the previous method's.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _DodgeSignal_b__54_1(Param par1)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.NativeMethodInfoPtr__DodgeSignal_b__54_1_Private_Void_Param_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves every handle once, before any member runs. Order matters: the class pointer must be
	/// stored first, because every later lookup is made against it. il2cpp_runtime_class_init then
	/// runs the native class's own static initialisation, so static fields such as _ComboDis hold
	/// initialised values when read.
	/// </summary>
	static Monster120801NormalActionGroup()
	{
		// The class is located by assembly file name, an empty namespace and the type name. All
		// three must match the native metadata exactly for the lookup to find this class.
		Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120801NormalActionGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr);
		// Field handles are looked up by their native field names. Only the handle is stored; the
		// accessors ask il2cpp_field_get_offset for the offset on every access.
		Monster120801NormalActionGroup.NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_BossData");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__ComboDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_ComboDis");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__LifeDewCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_LifeDewCount");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__Switch_Dodge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_Switch_Dodge");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__AvoidName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_AvoidName");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__AvoidDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_AvoidDir");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__EditorCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_EditorCombo");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__ShowEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_ShowEnd");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__InShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_InShow");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__FixedMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_FixedMove");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_MoveSpeed");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__IsTargetNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_IsTargetNPC");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_Weapon");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__WeaponAnimTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_WeaponAnimTask");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__WeaponRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_WeaponRenderers");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__TargetMoveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_TargetMoveDir");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__BlackWaterTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_BlackWaterTask");
		Monster120801NormalActionGroup.NativeFieldInfoPtr__DissolveTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "_DissolveTask");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// therefore correspond to the intended method in the loaded native metadata, and the
		// tokens and field names must change together if the native class changes.
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666202);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666203);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_get_IsTargetNPC_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666204);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_set_IsTargetNPC_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666205);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_set_TargetPos_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666206);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666207);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666208);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666209);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666210);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666211);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666212);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_R25_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666213);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666214);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_R31_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666215);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666216);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666217);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666218);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666219);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666220);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666221);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666222);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666223);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666224);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666225);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666226);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666227);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666228);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666229);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666230);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666231);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666232);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666233);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666234);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_FootR_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666235);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_FootL_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666236);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_Sword_R10_CreateWave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666237);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_SpecialCheckRangeFunc_Public_Virtual_Boolean_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666238);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_DodgeSignal_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666239);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_InclineBodyBool_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666240);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_CalculateInclineBody_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666241);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_BlackWaterHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666242);
		Monster120801NormalActionGroup.NativeMethodInfoPtr_BlackWaterShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666243);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666244);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__Enter_b__0_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666245);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__32_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666246);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__32_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666247);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__33_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666248);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__34_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666249);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__34_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666250);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__36_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666251);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__36_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666252);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__Attack_HitStop_b__37_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666253);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__Dead_b__45_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666254);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__Dead_b__45_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666255);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__DodgeSignal_b__54_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666256);
		Monster120801NormalActionGroup.NativeMethodInfoPtr__DodgeSignal_b__54_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, 100666257);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer. No native constructor runs, so
	/// the object behind the pointer must already be constructed.
	/// </summary>
	public Monster120801NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native instance field directly, bypassing any native accessor. The
	/// getter maps a zero pointer to null and otherwise obtains a proxy from Il2CppObjectPool for
	/// the stored object.
	/// </summary>
	public unsafe SysaTec.Boss1208Data _BossData
	{
		get
		{
			// The field's address is the object's address plus the offset the runtime reports. For
			// example, with the object at A and an offset of 16, the pointer-sized value at A+16
			// is read.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__BossData));
			SysaTec.Boss1208Data result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed proxy for the native pointer. Field values
				// stay in native memory, so the proxy reflects the current native state.
				result = Il2CppObjectPool.Get<SysaTec.Boss1208Data>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector's write barrier records the new reference. Reference-typed fields here all
			// write this way, while value-typed ones use plain stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__BossData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native field, shared by every instance of the class. Only a getter is exposed.
	/// il2cpp_field_static_get_value copies the value into the local float, which is then returned.
	/// </summary>
	public unsafe static float _ComboDis
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Monster120801NormalActionGroup.NativeFieldInfoPtr__ComboDis, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static string field. Reading converts the native string to a managed string on each access.
	/// Writing converts the managed string to a native one and stores it, which replaces the value
	/// for every instance.
	/// </summary>
	public unsafe static string _LifeDewCount
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Monster120801NormalActionGroup.NativeFieldInfoPtr__LifeDewCount, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Monster120801NormalActionGroup.NativeFieldInfoPtr__LifeDewCount, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance bool read and written straight at its field offset. No write barrier is involved
	/// because a bool holds no object reference.
	/// </summary>
	public unsafe bool _Switch_Dodge
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__Switch_Dodge));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__Switch_Dodge)) = value;
		}
	}

	public unsafe static string _AvoidName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Monster120801NormalActionGroup.NativeFieldInfoPtr__AvoidName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Monster120801NormalActionGroup.NativeFieldInfoPtr__AvoidName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Vector2 is copied by value in both directions. Changing a component of the returned struct
	/// does not change the native field until the whole struct is assigned back through the setter.
	/// </summary>
	public unsafe Vector2 _AvoidDir
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__AvoidDir));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__AvoidDir)) = value;
		}
	}

	/// <summary>
	/// Instance int read and written in place at its field offset, with no native accessor
	/// involved.
	/// </summary>
	public unsafe int _EditorCombo
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__EditorCombo));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__EditorCombo)) = value;
		}
	}

	/// <summary>
	/// Instance bool accessed directly in native memory. Writes take effect immediately for any
	/// native code that reads the field.
	/// </summary>
	public unsafe bool _ShowEnd
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__ShowEnd));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__ShowEnd)) = value;
		}
	}

	/// <summary>
	/// Instance bool accessed at its field offset, with the same direct read and write as _ShowEnd.
	/// </summary>
	public unsafe bool _InShow
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__InShow));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__InShow)) = value;
		}
	}

	/// <summary>
	/// Instance bool accessed directly at its field offset.
	/// </summary>
	public unsafe bool _FixedMove
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__FixedMove));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__FixedMove)) = value;
		}
	}

	/// <summary>
	/// Instance float read and written as 4 bytes at its field offset.
	/// </summary>
	public unsafe float _MoveSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__MoveSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__MoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Raw field access. Unlike the IsTargetNPC getter above, no native accessor runs, so a write
	/// here changes the stored value without any accessor logic.
	/// </summary>
	public unsafe bool _IsTargetNPC
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__IsTargetNPC));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__IsTargetNPC)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a GameObject. A zero pointer reads as null; a write goes through the
	/// write barrier.
	/// </summary>
	public unsafe GameObject _Weapon
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__Weapon));
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__Weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a task object. A zero pointer reads as null, and other values are
	/// wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _WeaponAnimTask
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__WeaponAnimTask));
			SysaTec.Tasks.Task result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__WeaponAnimTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list rather than copying it. Items added or removed through the
	/// returned proxy change the list the native field points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Renderer> _WeaponRenderers
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__WeaponRenderers));
			Il2CppSystem.Collections.Generic.List<Renderer> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__WeaponRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance float accessed directly at its field offset.
	/// </summary>
	public unsafe float _TargetMoveDir
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__TargetMoveDir));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__TargetMoveDir)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a task. It is stored through the write barrier and read as null when
	/// the pointer is zero.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _BlackWaterTask
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__BlackWaterTask));
			SysaTec.Tasks.Task result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__BlackWaterTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a task, with the same null mapping and write-barrier store as
	/// _BlackWaterTask.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _DissolveTask
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__DissolveTask));
			SysaTec.Tasks.Task result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.NativeFieldInfoPtr__DissolveTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, set once in the static constructor. Because they are readonly, nothing can
	/// re-point them afterwards, and every accessor reads the same handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BossData;

	private static readonly IntPtr NativeFieldInfoPtr__ComboDis;

	private static readonly IntPtr NativeFieldInfoPtr__LifeDewCount;

	private static readonly IntPtr NativeFieldInfoPtr__Switch_Dodge;

	private static readonly IntPtr NativeFieldInfoPtr__AvoidName;

	private static readonly IntPtr NativeFieldInfoPtr__AvoidDir;

	private static readonly IntPtr NativeFieldInfoPtr__EditorCombo;

	private static readonly IntPtr NativeFieldInfoPtr__ShowEnd;

	private static readonly IntPtr NativeFieldInfoPtr__InShow;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMove;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__IsTargetNPC;

	private static readonly IntPtr NativeFieldInfoPtr__Weapon;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponAnimTask;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponRenderers;

	private static readonly IntPtr NativeFieldInfoPtr__TargetMoveDir;

	private static readonly IntPtr NativeFieldInfoPtr__BlackWaterTask;

	private static readonly IntPtr NativeFieldInfoPtr__DissolveTask;

	/// <summary>
	/// Method handles, also set once in the static constructor. The virtual ones go through
	/// il2cpp_object_get_virtual_method at each call; the others are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTargetNPC_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsTargetNPC_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetPos_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R25_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R31_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FootR_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FootL_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sword_R10_CreateWave_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialCheckRangeFunc_Public_Virtual_Boolean_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DodgeSignal_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InclineBodyBool_Private_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateInclineBody_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlackWaterHide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlackWaterShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Enter_b__0_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__32_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__32_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__33_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__34_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__34_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__36_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__36_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_HitStop_b__37_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__45_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__45_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DodgeSignal_b__54_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__DodgeSignal_b__54_1_Private_Void_Param_0;

	/// <summary>
	/// Proxy for a nested helper class. It has a constructor, one method taking a GameObject and an
	/// Object, and two static slots: __9 holds an instance of this class, and __9__36_2 holds an
	/// Action&lt;GameObject, Object&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Monster120801NormalActionGroup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native helper object, wraps it, then runs its native constructor, in the
		/// same sequence as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a GameObject and an Object to the helper's native method, invoked directly on
		/// this helper instance and not on the outer object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47146, XrefRangeEnd = 47151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__36_2(GameObject go, Il2CppSystem.Object obj)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.__c.NativeMethodInfoPtr__Attack_Attack_b__36_2_Internal_Void_GameObject_Object_0, base.Pointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The helper class is found as a nested type of the outer class by its native name, so the
		/// outer class pointer must already be resolved when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Monster120801NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c>.NativeClassPtr);
			// The two static field handles are resolved by their native names and stored for the
			// __9 and __9__36_2 accessors below.
			Monster120801NormalActionGroup.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c>.NativeClassPtr, "<>9");
			Monster120801NormalActionGroup.__c.NativeFieldInfoPtr___9__36_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c>.NativeClassPtr, "<>9__36_2");
			Monster120801NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c>.NativeClassPtr, 100666259);
			Monster120801NormalActionGroup.__c.NativeMethodInfoPtr__Attack_Attack_b__36_2_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c>.NativeClassPtr, 100666260);
		}

		/// <summary>
		/// Wraps an existing native helper object given its pointer; no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static slot read into a local pointer: zero yields null, anything else is wrapped
		/// through Il2CppObjectPool. The setter replaces the single shared value.
		/// </summary>
		public static unsafe Monster120801NormalActionGroup.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Monster120801NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)(&value));
				Monster120801NormalActionGroup.__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster120801NormalActionGroup.__c>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster120801NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot, with the same null mapping as __9. Assigning it replaces the
		/// delegate for all readers of the slot.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__36_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Monster120801NormalActionGroup.__c.NativeFieldInfoPtr___9__36_2, (void*)(&value));
				Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster120801NormalActionGroup.__c.NativeFieldInfoPtr___9__36_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the helper's two static fields, resolved in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__36_2_Internal_Void_GameObject_Object_0;
	}

	/// <summary>
	/// Proxy for a nested helper that carries a float _Speed and a BulletGroup alongside two
	/// callbacks taking a GameObject and a BulletFactory. The state is per instance, so each helper
	/// object has its own speed and group.
	/// </summary>
	[ObfuscatedName("Monster120801NormalActionGroup/<>c__DisplayClass52_0")]
	public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates, wraps and then natively constructs a new helper object. The fields read their
		/// constructed values until they are assigned.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass52_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a GameObject and a BulletFactory to the helper's native callback, which runs
		/// against this helper's own _Speed and group.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47151, XrefRangeEnd = 47152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Sword_R10_CreateWave_b__1(GameObject go, BulletFactory bullet)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeMethodInfoPtr__Sword_R10_CreateWave_b__1_Internal_Void_GameObject_BulletFactory_0, base.Pointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-argument forward as the previous method, to a different native callback handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Sword_R10_CreateWave_b__3(GameObject go, BulletFactory bullet)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeMethodInfoPtr__Sword_R10_CreateWave_b__3_Internal_Void_GameObject_BulletFactory_0, base.Pointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested helper class against the outer class pointer, then its field and
		/// method handles by name and token.
		/// </summary>
		static __c__DisplayClass52_0()
		{
			Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass52_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr);
			Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeFieldInfoPtr__Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr, "_Speed");
			Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr, "group");
			Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr, 100666261);
			Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeMethodInfoPtr__Sword_R10_CreateWave_b__0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr, 100666262);
			Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeMethodInfoPtr__Sword_R10_CreateWave_b__1_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr, 100666263);
			Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeMethodInfoPtr__Sword_R10_CreateWave_b__2_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr, 100666264);
			Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeMethodInfoPtr__Sword_R10_CreateWave_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr, 100666265);
		}

		public __c__DisplayClass52_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Per-instance float read and written directly at its field offset in the helper object.
		/// </summary>
		public unsafe float _Speed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeFieldInfoPtr__Speed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeFieldInfoPtr__Speed)) = value;
			}
		}

		/// <summary>
		/// Per-instance reference to a BulletGroup. It reads as null when the pointer is zero and
		/// is stored through the write barrier.
		/// </summary>
		public unsafe BulletGroup group
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeFieldInfoPtr_group));
				BulletGroup result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BulletGroup>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.__c__DisplayClass52_0.NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this helper, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Speed;

		private static readonly IntPtr NativeFieldInfoPtr_group;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sword_R10_CreateWave_b__0_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sword_R10_CreateWave_b__1_Internal_Void_GameObject_BulletFactory_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sword_R10_CreateWave_b__2_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sword_R10_CreateWave_b__3_Internal_Void_GameObject_BulletFactory_0;
	}

	/// <summary>
	/// Proxy for a nested helper holding one SkinnedMeshRenderer and one callback that takes a
	/// GameObject and an Object.
	/// </summary>
	[ObfuscatedName("Monster120801NormalActionGroup/<>c__DisplayClass60_0")]
	public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass60_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the two arguments, in slot order, to the helper's native callback on this
		/// helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47152, XrefRangeEnd = 47162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BlackWaterHide_b__0(GameObject go, Il2CppSystem.Object obj)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Monster120801NormalActionGroup.__c__DisplayClass60_0.NativeMethodInfoPtr__BlackWaterHide_b__0_Internal_Void_GameObject_Object_0, base.Pointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the helper as a nested type of the outer class, then its renderer field handle
		/// by name and its two method handles by token.
		/// </summary>
		static __c__DisplayClass60_0()
		{
			Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120801NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass60_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr);
			Monster120801NormalActionGroup.__c__DisplayClass60_0.NativeFieldInfoPtr_skinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr, "skinnedMeshRenderer");
			Monster120801NormalActionGroup.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr, 100666266);
			Monster120801NormalActionGroup.__c__DisplayClass60_0.NativeMethodInfoPtr__BlackWaterHide_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120801NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr, 100666267);
		}

		public __c__DisplayClass60_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Per-instance reference to a SkinnedMeshRenderer. It reads as null when the pointer is
		/// zero, and writes go through the write barrier.
		/// </summary>
		public unsafe SkinnedMeshRenderer skinnedMeshRenderer
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.__c__DisplayClass60_0.NativeFieldInfoPtr_skinnedMeshRenderer));
				SkinnedMeshRenderer result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120801NormalActionGroup.__c__DisplayClass60_0.NativeFieldInfoPtr_skinnedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this helper's field, constructor and callback, set once in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skinnedMeshRenderer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlackWaterHide_b__0_Internal_Void_GameObject_Object_0;
	}
}
