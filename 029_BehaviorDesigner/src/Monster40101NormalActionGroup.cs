/*
 * Gives managed code access to a native IL2CPP monster action-group class and to several nested
 * native classes linked to it, without any game logic of its own. Each method and property
 * forwards to native code through handles that the static constructor resolves once. Each field
 * property reads or writes the native object's memory at a byte offset that the runtime reports.
 * Every call follows the same path: confirm the wrapper has a native object, pack any arguments
 * into a stack array of pointers, invoke the resolved method, then turn a native exception into a
 * managed one before any result is touched. Overrides go through the runtime object's virtual
 * table, while the remaining methods call their resolved pointer directly.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object pointer, supplied either by the IntPtr constructor or by
/// the parameterless constructor's new native allocation. Every member below reaches the object
/// through that pointer. Nothing is stored on the managed side, so two wrappers of the same pointer
/// see the same values.
/// </summary>
public class Monster40101NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Gets its value by calling the native getter rather than reading the _IdleState field, so
	/// whatever logic that getter has is applied. Writing _IdleState further down stores straight
	/// into the field and runs no native code.
	/// </summary>
	public unsafe float IdleState
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check: the NotNull conversion refuses a wrapper that has no
			// native object, so the invoke never gets a zero instance pointer. The returned
			// pointer is discarded here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct, non-virtual call through the getter handle resolved in the static
			// constructor. The getter takes no arguments, so null stands in for the argument
			// array. intPtr receives any native exception, and the float comes back boxed in a
			// native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.NativeMethodInfoPtr_get_IdleState_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checking before unboxing means a failed getter throws here, and the unbox below only
			// runs after a call that reported no exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the float inside the returned box, and
			// dereferencing it copies the value out. Example: a native result of 1.5 arrives boxed
			// and leaves this getter as 1.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float read through the native WeakType getter. The raw field _WeakType below is also a float
	/// and can be read without running native code.
	/// </summary>
	public unsafe float WeakType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Must use the WeakType getter handle. Because IdleState's getter has the same float
			// signature, passing its handle here would raise no error and would return the other
			// value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.NativeMethodInfoPtr_get_WeakType_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing step as IdleState; the box is read immediately and no reference to it
			// is kept.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Overrides dispatch virtually. A call through this wrapper reaches whichever native Enter the
	/// runtime object's class defines, which can be a subclass's version rather than this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92592, XrefRangeEnd = 92610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// Null check only. Without it, a wrapper with no native object would reach
		// il2cpp_object_get_virtual_method below with a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the base Enter handle onto the runtime object's
		// real class, so the invoke runs the most-derived native override. The plain ToPtr form is
		// enough for that lookup because the NotNull check has already run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native exception reported in intPtr into a managed throw. Without this line a
		// failed Enter would return to the caller as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual path as Enter, with no arguments and no result. Nothing in this wrapper
	/// requires Enter to be called before Exit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92610, XrefRangeEnd = 92627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Each override passes its own handle, because get_virtual_method returns the slot that
		// matches the handle it is given. Passing Enter's handle here would run Enter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native failure surfaces as a managed exception from Exit. Any state the native method
		// changed before it failed stays changed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// R1Down, R2Down, R4 to R8 and R10 all share one shape: no arguments, no result, and virtual
	/// dispatch through their own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92627, XrefRangeEnd = 92632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		// Rejects a wrapper whose native object is missing before the method lookup runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolved against the R1Down handle, so a subclass that overrides R1Down natively has its
		// version run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows any native exception as a managed exception, so the caller sees the failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native R2Down through the virtual lookup, with no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92632, XrefRangeEnd = 92637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the R2Down handle. A wrong handle would still run without error, but it would call
		// a different method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native R4 through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92637, XrefRangeEnd = 92642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched on R4's own handle; the argument array is null because R4 takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native R5 through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92642, XrefRangeEnd = 92647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the R5 handle, which is set in the static constructor before any instance member
		// can run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native R6 through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92647, XrefRangeEnd = 92652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched on R6's own handle, with the exception check following.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native R7 through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92652, XrefRangeEnd = 92657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the R7 handle and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native R8 through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92657, XrefRangeEnd = 92662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the R8 handle. As with the others, a native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native R10. The bool field _R10 further down is a separate value that this
	/// wrapper neither reads nor writes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92662, XrefRangeEnd = 92668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched on R10's own handle through the runtime object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attack_Ready, Attack_Air, Attack_Attack, Attack_HitStop and Attack_Return each take one
	/// optional Param. Leaving it out passes null, which reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92678, XrefRangeEnd = 92681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Ready(Param param = null)
	{
		// Checks only this instance. The param argument may be null and is not checked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument array for the native call, with one slot per parameter. It is stack-allocated,
		// so it lives only for this call. For a reference-type parameter the slot holds the object
		// pointer itself, not a pointer to it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// The line above uses the plain ToPtr form, which accepts a null param and stores zero, so
		// a missing Param is allowed at this layer. The array is then handed to the virtually
		// resolved Attack_Ready.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Rethrows a native failure as a managed exception after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-Param virtual forwarding as Attack_Ready, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92681, XrefRangeEnd = 92699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Air(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot holds the single Param pointer, or zero when param is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// Dispatched on the Attack_Air handle, with the one-slot array as its arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards its Param through the virtual lookup. The nested classes __c__DisplayClass29_0 to
	/// _6 below carry fields and methods whose names refer to Attack_Attack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92699, XrefRangeEnd = 92726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Single-slot argument array, filled on the next line with param's pointer or zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// Uses the Attack_Attack handle. The nested classes are not touched by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-Param virtual forwarding to native Attack_HitStop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92726, XrefRangeEnd = 92738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// Dispatched on Attack_HitStop's handle, passing the one-slot array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-Param virtual forwarding to native Attack_Return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92738, XrefRangeEnd = 92743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// Dispatched on Attack_Return's handle, passing the one-slot array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Its handle field is named as protected on the native side, while this override is public.
	/// Virtual dispatch still picks the runtime class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92743, XrefRangeEnd = 92797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments. The handle comes from the OnLateUpdate entry that the static constructor
		// fills.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native ForceCancel with no arguments, through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92797, XrefRangeEnd = 92812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses ForceCancel's handle. A native exception still propagates as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle field named as protected natively. It takes one Param, and a null Param reaches the
	/// native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92860, XrefRangeEnd = 92872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeBeExecutedHP(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The one-slot argument array follows the same packing as the Attack_* methods.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// Virtual dispatch through the ChangeBeExecutedHP handle, passing the param slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_ChangeBeExecutedHP_Protected_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native Relive with no arguments, through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92872, XrefRangeEnd = 92891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses Relive's handle, with the exception check following.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native Weak. The _Weak_b__41_0 and _Weak_b__41_1 wrappers below call separate
	/// native methods whose names refer to Weak.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92922, XrefRangeEnd = 92949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched on Weak's handle; this call passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native WeakReturn with no arguments, through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92949, XrefRangeEnd = 92956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses WeakReturn's handle. Mixing it up with Weak's would compile and run, but call the
		// wrong method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Combines the virtual lookup of the void overrides with the float unboxing of the property
	/// getters. The spelling "Form" is part of the name this override must match in the parent, so
	/// renaming it would stop it overriding.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch returns a boxed float from whichever class the runtime object belongs
		// to.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows before the unbox, so a failed call never reaches the float read below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the float out of the returned box. Example: a native 2.0 comes back as 2.0f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same float-returning virtual path as StandUpFormLieTime, through a separate handle.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the StandUpFromDownTime handle. The two stand-up methods have identical signatures,
		// so swapping their handles would go unnoticed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40101NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the float only after the exception check above has passed.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A public wrapper over a method whose handle field is named private. It calls the resolved
	/// pointer directly with no virtual lookup, so a subclass override would not be chosen.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92970, RefRangeEnd = 92971, XrefRangeStart = 92963, XrefRangeEnd = 92970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedRotate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct invoke on the FixedRotate handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.NativeMethodInfoPtr_FixedRotate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. The chained constructor
	/// receives a freshly allocated object from il2cpp_object_new for this class pointer, and the
	/// body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster40101NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs only after the wrapper holds the pointer, because the invoke
		// needs this converted to it. Without this call the native object would exist with its
		// constructor never run.
		IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call, with no virtual lookup, to a private-named native method whose name refers to
	/// Dead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92971, XrefRangeEnd = 92982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__40_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments. It uses the handle resolved from the outer class's method list.
		IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.NativeMethodInfoPtr__Dead_b__40_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call to a private-named native method with one Param. A null par is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92982, XrefRangeEnd = 93007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Weak_b__41_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Single-slot argument array for par, filled on the next line.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
		// Non-virtual invoke through the _Weak_b__41_0 handle.
		IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.NativeMethodInfoPtr__Weak_b__41_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as _Weak_b__41_0, but through its own handle, so the two cannot be swapped
	/// safely.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Weak_b__41_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
		// Direct invoke with par's pointer, or zero, in the only slot.
		IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.NativeMethodInfoPtr__Weak_b__41_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every static handle the members depend
	/// on. The class pointer must be found first because every field and method lookup below is
	/// made against it.
	/// </summary>
	static Monster40101NormalActionGroup()
	{
		// Locates the native class by the assembly and class names given, and stores it in the
		// per-type pointer store. The constructors and nested classes read it from there.
		Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40101NormalActionGroup");
		// Runs the native class's static initialization before any member is used. This matters
		// for _TenacityInShell, which reads native static storage directly.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties below turn each handle
		// into an offset on every access rather than caching the offset.
		Monster40101NormalActionGroup.NativeFieldInfoPtr__IdleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_IdleState");
		Monster40101NormalActionGroup.NativeFieldInfoPtr__WeakType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_WeakType");
		// A misspelled name here would leave the matching handle unresolved, and only the property
		// that uses it would be affected.
		Monster40101NormalActionGroup.NativeFieldInfoPtr__CheckObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_CheckObstacle");
		Monster40101NormalActionGroup.NativeFieldInfoPtr__RunningAttack_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_RunningAttack_Timer");
		Monster40101NormalActionGroup.NativeFieldInfoPtr__TenacityInShell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_TenacityInShell");
		Monster40101NormalActionGroup.NativeFieldInfoPtr__LatestHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_LatestHp");
		// _LatestHp and _LatestTenacity are resolved the same way as the other instance fields,
		// even though they sit next to the static _TenacityInShell.
		Monster40101NormalActionGroup.NativeFieldInfoPtr__LatestTenacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_LatestTenacity");
		Monster40101NormalActionGroup.NativeFieldInfoPtr__R10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_R10");
		Monster40101NormalActionGroup.NativeFieldInfoPtr__FixMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_FixMove");
		Monster40101NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		Monster40101NormalActionGroup.NativeFieldInfoPtr__RotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_RotateSpeed");
		Monster40101NormalActionGroup.NativeFieldInfoPtr__Clockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_Clockwise");
		Monster40101NormalActionGroup.NativeFieldInfoPtr__IsRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "_IsRotate");
		// Method handles are looked up by numeric token instead of by name. Each token pairs with
		// exactly one handle field, and the getter and setter of a property get separate handles.
		Monster40101NormalActionGroup.NativeMethodInfoPtr_get_IdleState_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670665);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_set_IdleState_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670666);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_get_WeakType_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670667);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_set_WeakType_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670668);
		// The handles for virtual overrides serve as base slots that
		// il2cpp_object_get_virtual_method later maps onto the runtime class.
		Monster40101NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670669);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670670);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670671);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670672);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670673);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670674);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670675);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670676);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670677);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670678);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670679);
		// The five Attack_* handles share the one-Param signature, so a wrong pairing of token and
		// field would go unnoticed until the wrong method ran.
		Monster40101NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670680);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670681);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670682);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670683);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670684);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670685);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670686);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670687);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_Hpchange_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670688);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670689);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_TenacityBrokenGetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670690);
		// ChangeBeExecutedHP's handle carries the protected marker in its field name, matching how
		// its wrapper above refers to it.
		Monster40101NormalActionGroup.NativeMethodInfoPtr_ChangeBeExecutedHP_Protected_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670691);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670692);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670693);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670694);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670695);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670696);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670697);
		Monster40101NormalActionGroup.NativeMethodInfoPtr_GetHitSwitch_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670698);
		// FixedRotate's handle is invoked directly, so it must be the exact method rather than a
		// base slot.
		Monster40101NormalActionGroup.NativeMethodInfoPtr_FixedRotate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670699);
		// The constructor handle is used only after il2cpp_object_new has allocated the object.
		Monster40101NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670700);
		// The handles for the three lambda-named private methods are set last, and only their
		// direct-call wrappers above use them.
		Monster40101NormalActionGroup.NativeMethodInfoPtr__Dead_b__40_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670701);
		Monster40101NormalActionGroup.NativeMethodInfoPtr__Weak_b__41_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670702);
		Monster40101NormalActionGroup.NativeMethodInfoPtr__Weak_b__41_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, 100670703);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The parameterless
	/// constructor chains here with its new allocation.
	/// </summary>
	public Monster40101NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle for _IdleState. Like the other field handles below, it is fixed after the
	/// static constructor and becomes a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IdleState;

	private static readonly IntPtr NativeFieldInfoPtr__WeakType;

	private static readonly IntPtr NativeFieldInfoPtr__CheckObstacle;

	private static readonly IntPtr NativeFieldInfoPtr__RunningAttack_Timer;

	/// <summary>
	/// The one handle for a static field. It is read with il2cpp_field_static_get_value rather than
	/// offset arithmetic.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TenacityInShell;

	private static readonly IntPtr NativeFieldInfoPtr__LatestHp;

	private static readonly IntPtr NativeFieldInfoPtr__LatestTenacity;

	private static readonly IntPtr NativeFieldInfoPtr__R10;

	private static readonly IntPtr NativeFieldInfoPtr__FixMove;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__RotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__Clockwise;

	private static readonly IntPtr NativeFieldInfoPtr__IsRotate;

	/// <summary>
	/// Method handles begin here. Each is set once in the static constructor and is either invoked
	/// directly or used as the base slot for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IdleState_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IdleState_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeakType_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeakType_Public_set_Void_Single_0;

	/// <summary>
	/// Base slot for Enter. The Enter wrapper never invokes it directly; it always maps it to the
	/// runtime class first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hpchange_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TenacityBrokenGetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeBeExecutedHP_Protected_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHitSwitch_Private_Void_Boolean_0;

	/// <summary>
	/// Invoked directly by FixedRotate, so a subclass override is never chosen through this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedRotate_Private_Void_0;

	/// <summary>
	/// Used by the parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__40_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Weak_b__41_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Weak_b__41_1_Private_Void_Param_0;

	/// <summary>
	/// Raw access to the native field. The getter adds the field's byte offset to the object's
	/// address and reads a float there, and the setter writes one; neither runs native code.
	/// Example: an object at 0x1000 with an offset of 0x40 keeps the float at 0x1040.
	/// </summary>
	public unsafe float _IdleState
	{
		get
		{
			// The offset is asked of the runtime on each access rather than kept, and the NotNull
			// conversion stops a read from address zero plus the offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__IdleState));
		}
		// Writes the float in place. No native setter runs, unlike a setter invoked through its
		// method handle.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__IdleState)) = value;
		}
	}

	/// <summary>
	/// Raw float field read and written at its runtime offset, with the same arithmetic as
	/// _IdleState.
	/// </summary>
	public unsafe float _WeakType
	{
		get
		{
			// Read straight from memory, bypassing the WeakType getter.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__WeakType));
		}
		// Stores the float in place with no native code involved.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__WeakType)) = value;
		}
	}

	/// <summary>
	/// A native bool occupies one byte. The getter treats any nonzero byte as true, so a stored 2
	/// also reads as true, and the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _CheckObstacle
	{
		get
		{
			// Reads through an sbyte pointer so that only that single byte is read, not a wider
			// value.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__CheckObstacle)) != 0;
		}
		// Converts the managed bool to 1 or 0 before storing, so the byte never holds any other
		// value through this setter.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__CheckObstacle)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Float read and written raw at its offset. This wrapper never changes it on its own.
	/// </summary>
	public unsafe float _RunningAttack_Timer
	{
		get
		{
			// Same offset arithmetic as the other float fields.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__RunningAttack_Timer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__RunningAttack_Timer)) = value;
		}
	}

	/// <summary>
	/// A static int held in native static storage rather than in the object, so no instance is
	/// needed to read it. It is copied into a local by il2cpp_field_static_get_value, and only a
	/// getter exists.
	/// </summary>
	public unsafe static int _TenacityInShell
	{
		get
		{
			int result;
			// Passes the local's address, and the runtime writes the four-byte int there. The
			// class_init call in the static constructor has already run, so the native value is
			// initialized before this read.
			IL2CPP.il2cpp_field_static_get_value(Monster40101NormalActionGroup.NativeFieldInfoPtr__TenacityInShell, &result);
			return result;
		}
	}

	/// <summary>
	/// Raw float field. Reads and writes go straight to memory at its offset.
	/// </summary>
	public unsafe float _LatestHp
	{
		get
		{
			// The offset comes from the handle resolved for the native field named _LatestHp.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__LatestHp));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__LatestHp)) = value;
		}
	}

	/// <summary>
	/// Raw float field, accessed the same way as _LatestHp but through its own handle.
	/// </summary>
	public unsafe float _LatestTenacity
	{
		get
		{
			// Reads the float at the _LatestTenacity offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__LatestTenacity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__LatestTenacity)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool field. It is separate from the R10 method and is not updated by that
	/// wrapper.
	/// </summary>
	public unsafe bool _R10
	{
		get
		{
			// Any nonzero byte reads as true.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__R10)) != 0;
		}
		// Stores 1 for true and 0 for false.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__R10)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Single-byte bool field with the same nonzero-is-true rule as _CheckObstacle.
	/// </summary>
	public unsafe bool _FixMove
	{
		get
		{
			// Byte read through an sbyte pointer, compared against zero.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__FixMove)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__FixMove)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Raw float field, read and written in place.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			// Offset from the _FixedMoveSpeed handle, added to the object address.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Raw float field, read and written in place.
	/// </summary>
	public unsafe float _RotateSpeed
	{
		get
		{
			// Reads the float at the _RotateSpeed offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__RotateSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__RotateSpeed)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool field; the setter writes only 1 or 0.
	/// </summary>
	public unsafe bool _Clockwise
	{
		get
		{
			// Nonzero means true.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__Clockwise)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__Clockwise)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Single-byte bool field; the setter writes only 1 or 0.
	/// </summary>
	public unsafe bool _IsRotate
	{
		get
		{
			// Nonzero means true.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__IsRotate)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.NativeFieldInfoPtr__IsRotate)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Wraps a native nested class that holds a back-reference to a Monster40101NormalActionGroup
	/// and an action type, plus one method taking a GameObject and a BulletFactory. The nested
	/// classes 29_1 and 29_4 each keep a reference to an instance of it.
	/// </summary>
	[ObfuscatedName("Monster40101NormalActionGroup/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named &lt;&gt;4__this, which holds the owning group.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_actionType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_GameObject_BulletFactory_0;

		/// <summary>
		/// Allocates and constructs a new native instance. Its fields are whatever the native
		/// constructor leaves, and they can be set through the properties below.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the nested class's native constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92476, XrefRangeEnd = 92502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__0(GameObject go, BulletFactory obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two-slot stack array, one slot for each reference parameter.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			// The second slot holds obj's pointer, or zero when obj is null.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// A direct invoke with no virtual lookup, since the handle is for this nested class's
			// own method.
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class as a nested type of the outer class, so it depends on the outer class
		/// pointer being set already.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			// Looked up by the nested type's native name, angle brackets included; that exact
			// string must stay unchanged.
			Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr);
			// The native field names with angle brackets have to match exactly. The managed
			// property names differ and do not take part in the lookup.
			Monster40101NormalActionGroup.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
			Monster40101NormalActionGroup.__c__DisplayClass29_0.NativeFieldInfoPtr_actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, "actionType");
			// Token lookups are made against this nested class's own pointer, not the outer one.
			Monster40101NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100670704);
			Monster40101NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100670705);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field. The getter turns a zero pointer into null and otherwise fetches a
		/// wrapper from Il2CppObjectPool. The setter stores through il2cpp_gc_wbarrier_set_field so
		/// the native garbage collector records the new reference.
		/// </summary>
		public unsafe Monster40101NormalActionGroup __4__this
		{
			get
			{
				// Reads the raw pointer at the field offset before converting it.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this));
				// A zero pointer yields null. Any other pointer goes through the pool, which
				// returns a wrapper for that address.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Monster40101NormalActionGroup>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier rather than a plain store. A null value is stored as a
				// zero pointer because the plain ToPtr form is used for it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An enum read and written raw at its offset. This only works while GameDef.ActionType has
		/// the same size as the native field.
		/// </summary>
		public unsafe GameDef.ActionType actionType
		{
			get
			{
				// The ActionType pointer cast reads exactly the enum's underlying size from that
				// address.
				return *(GameDef.ActionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_0.NativeFieldInfoPtr_actionType));
			}
			set
			{
				*(GameDef.ActionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_0.NativeFieldInfoPtr_actionType)) = value;
			}
		}
	}

	/// <summary>
	/// Holds three floats and a reference to a 29_0 instance, stored in the native field
	/// CS$&lt;&gt;8__locals1. Its one method takes a GameObject and a general object.
	/// </summary>
	[ObfuscatedName("Monster40101NormalActionGroup/<>c__DisplayClass29_1")]
	public sealed class __c__DisplayClass29_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for three float fields, named the same as 29_4's but resolved against this
		/// class, so they cannot be shared.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_flowTime;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_stayTime;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Allocates and natively constructs a new instance, with the link and floats left to be
		/// set afterwards.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92502, XrefRangeEnd = 92523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__1(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// A direct invoke of this class's _Attack_Attack_b__1 handle.
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved as a nested type of the outer class by its native name.
		/// </summary>
		static __c__DisplayClass29_1()
		{
			Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass29_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_1>.NativeClassPtr);
			Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeFieldInfoPtr_flowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_1>.NativeClassPtr, "flowTime");
			Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_1>.NativeClassPtr, "radius");
			Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeFieldInfoPtr_stayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_1>.NativeClassPtr, "stayTime");
			// The property field_Public___c__DisplayClass29_0_0 maps to the native field named
			// CS$<>8__locals1. The native name is what the lookup depends on.
			Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_1>.NativeClassPtr, "CS$<>8__locals1");
			Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_1>.NativeClassPtr, 100670706);
			// Method handle for _Attack_Attack_b__1, paired with its wrapper above.
			Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_1>.NativeClassPtr, 100670707);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass29_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw float at its offset, read and written with no native call.
		/// </summary>
		public unsafe float flowTime
		{
			get
			{
				// Offset from this class's flowTime handle.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeFieldInfoPtr_flowTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeFieldInfoPtr_flowTime)) = value;
			}
		}

		/// <summary>
		/// Raw float at its offset.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				// Offset from this class's radius handle.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeFieldInfoPtr_radius));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeFieldInfoPtr_radius)) = value;
			}
		}

		/// <summary>
		/// Raw float at its offset.
		/// </summary>
		public unsafe float stayTime
		{
			get
			{
				// Offset from this class's stayTime handle.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeFieldInfoPtr_stayTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeFieldInfoPtr_stayTime)) = value;
			}
		}

		/// <summary>
		/// Reference to the linked 29_0 instance. It reads as null when the native field is zero
		/// and is written through the GC write barrier.
		/// </summary>
		public unsafe Monster40101NormalActionGroup.__c__DisplayClass29_0 field_Public___c__DisplayClass29_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0));
				// Converts a nonzero pointer into a pooled 29_0 wrapper.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Monster40101NormalActionGroup.__c__DisplayClass29_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link with the write barrier; a null value becomes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_1.NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a GameObject and a reference to a 29_1 instance, stored in native field
	/// CS$&lt;&gt;8__locals2. It has no method of its own, and 29_3 keeps a reference to it.
	/// </summary>
	[ObfuscatedName("Monster40101NormalActionGroup/<>c__DisplayClass29_2")]
	public sealed class __c__DisplayClass29_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass29_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates and natively constructs a new instance.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_2>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass29_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass29_2()
		{
			// Resolved as a nested type of the outer class.
			Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass29_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_2>.NativeClassPtr);
			Monster40101NormalActionGroup.__c__DisplayClass29_2.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_2>.NativeClassPtr, "go");
			// The link property maps to the native field CS$<>8__locals2.
			Monster40101NormalActionGroup.__c__DisplayClass29_2.NativeFieldInfoPtr_field_Public___c__DisplayClass29_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_2>.NativeClassPtr, "CS$<>8__locals2");
			Monster40101NormalActionGroup.__c__DisplayClass29_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_2>.NativeClassPtr, 100670708);
		}

		public __c__DisplayClass29_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding a GameObject. Zero reads as null, and writes use the GC write
		/// barrier.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_2.NativeFieldInfoPtr_go));
				// A nonzero pointer becomes a pooled GameObject wrapper.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the GameObject pointer, or zero for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_2.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the linked 29_1 instance, read and written like the other link fields.
		/// </summary>
		public unsafe Monster40101NormalActionGroup.__c__DisplayClass29_1 field_Public___c__DisplayClass29_1_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_2.NativeFieldInfoPtr_field_Public___c__DisplayClass29_1_0));
				// A nonzero pointer becomes a pooled 29_1 wrapper.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Monster40101NormalActionGroup.__c__DisplayClass29_1>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_2.NativeFieldInfoPtr_field_Public___c__DisplayClass29_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the float r and a reference to a 29_2 instance. Following the links gives the chain
	/// 29_3, 29_2, 29_1, 29_0 and then the outer group, so each stored value sits at a fixed depth.
	/// </summary>
	[ObfuscatedName("Monster40101NormalActionGroup/<>c__DisplayClass29_3")]
	public sealed class __c__DisplayClass29_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_r;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass29_2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;

		/// <summary>
		/// Allocates and natively constructs a new instance.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_3>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass29_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92523, XrefRangeEnd = 92530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__2(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single-slot argument array for par.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			// Uses the _Attack_Attack_b__2 handle resolved against this class.
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass29_3.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass29_3()
		{
			// Resolved as a nested type of the outer class.
			Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass29_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_3>.NativeClassPtr);
			Monster40101NormalActionGroup.__c__DisplayClass29_3.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_3>.NativeClassPtr, "r");
			// The link property maps to the native field CS$<>8__locals3.
			Monster40101NormalActionGroup.__c__DisplayClass29_3.NativeFieldInfoPtr_field_Public___c__DisplayClass29_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_3>.NativeClassPtr, "CS$<>8__locals3");
			Monster40101NormalActionGroup.__c__DisplayClass29_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_3>.NativeClassPtr, 100670709);
			Monster40101NormalActionGroup.__c__DisplayClass29_3.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_3>.NativeClassPtr, 100670710);
		}

		public __c__DisplayClass29_3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw float at the offset of the native field named r.
		/// </summary>
		public unsafe float r
		{
			get
			{
				// Reads through this class's r handle. 29_6 has its own handle for a field of the
				// same name.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_3.NativeFieldInfoPtr_r));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_3.NativeFieldInfoPtr_r)) = value;
			}
		}

		/// <summary>
		/// Reference to the linked 29_2 instance. Zero reads as null, and writes use the GC write
		/// barrier.
		/// </summary>
		public unsafe Monster40101NormalActionGroup.__c__DisplayClass29_2 field_Public___c__DisplayClass29_2_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_3.NativeFieldInfoPtr_field_Public___c__DisplayClass29_2_0));
				// A nonzero pointer becomes a pooled 29_2 wrapper.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Monster40101NormalActionGroup.__c__DisplayClass29_2>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_3.NativeFieldInfoPtr_field_Public___c__DisplayClass29_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Has the same field layout as 29_1, but its link is stored in the native field
	/// CS$&lt;&gt;8__locals4 and its method handle is _Attack_Attack_b__3. Its handles must not be
	/// swapped with 29_1's.
	/// </summary>
	[ObfuscatedName("Monster40101NormalActionGroup/<>c__DisplayClass29_4")]
	public sealed class __c__DisplayClass29_4 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_flowTime;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_stayTime;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Allocates and natively constructs a new instance.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_4>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92530, XrefRangeEnd = 92551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__3(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// A direct invoke of this class's _Attack_Attack_b__3 handle.
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass29_4()
		{
			// Resolved as a nested type of the outer class.
			Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass29_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_4>.NativeClassPtr);
			Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeFieldInfoPtr_flowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_4>.NativeClassPtr, "flowTime");
			Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_4>.NativeClassPtr, "radius");
			Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeFieldInfoPtr_stayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_4>.NativeClassPtr, "stayTime");
			// The link property maps to CS$<>8__locals4, which differs from 29_1's CS$<>8__locals1
			// even though both point to a 29_0.
			Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_4>.NativeClassPtr, "CS$<>8__locals4");
			Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_4>.NativeClassPtr, 100670711);
			Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_4>.NativeClassPtr, 100670712);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass29_4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw float at this class's flowTime offset.
		/// </summary>
		public unsafe float flowTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeFieldInfoPtr_flowTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeFieldInfoPtr_flowTime)) = value;
			}
		}

		/// <summary>
		/// Raw float at this class's radius offset.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeFieldInfoPtr_radius));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeFieldInfoPtr_radius)) = value;
			}
		}

		/// <summary>
		/// Raw float at this class's stayTime offset.
		/// </summary>
		public unsafe float stayTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeFieldInfoPtr_stayTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeFieldInfoPtr_stayTime)) = value;
			}
		}

		/// <summary>
		/// Reference to the linked 29_0 instance, read through the pool and written with the write
		/// barrier.
		/// </summary>
		public unsafe Monster40101NormalActionGroup.__c__DisplayClass29_0 field_Public___c__DisplayClass29_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0));
				// A nonzero pointer becomes a pooled 29_0 wrapper.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Monster40101NormalActionGroup.__c__DisplayClass29_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_4.NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Mirrors 29_2: a GameObject plus a reference to a 29_4 instance, stored in native field
	/// CS$&lt;&gt;8__locals5. 29_6 keeps a reference to it.
	/// </summary>
	[ObfuscatedName("Monster40101NormalActionGroup/<>c__DisplayClass29_5")]
	public sealed class __c__DisplayClass29_5 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass29_4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates and natively constructs a new instance.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_5>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass29_5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass29_5()
		{
			// Resolved as a nested type of the outer class.
			Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass29_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_5>.NativeClassPtr);
			Monster40101NormalActionGroup.__c__DisplayClass29_5.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_5>.NativeClassPtr, "go");
			// The link property maps to CS$<>8__locals5.
			Monster40101NormalActionGroup.__c__DisplayClass29_5.NativeFieldInfoPtr_field_Public___c__DisplayClass29_4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_5>.NativeClassPtr, "CS$<>8__locals5");
			Monster40101NormalActionGroup.__c__DisplayClass29_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_5>.NativeClassPtr, 100670713);
		}

		public __c__DisplayClass29_5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// GameObject reference field. Zero reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_5.NativeFieldInfoPtr_go));
				// A nonzero pointer becomes a pooled GameObject wrapper.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_5.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the linked 29_4 instance.
		/// </summary>
		public unsafe Monster40101NormalActionGroup.__c__DisplayClass29_4 field_Public___c__DisplayClass29_4_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_5.NativeFieldInfoPtr_field_Public___c__DisplayClass29_4_0));
				// A nonzero pointer becomes a pooled 29_4 wrapper.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Monster40101NormalActionGroup.__c__DisplayClass29_4>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_5.NativeFieldInfoPtr_field_Public___c__DisplayClass29_4_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Mirrors 29_3 on the second chain: the float r plus a reference to a 29_5 instance, so its
	/// links run 29_6, 29_5, 29_4, 29_0 and then the outer group.
	/// </summary>
	[ObfuscatedName("Monster40101NormalActionGroup/<>c__DisplayClass29_6")]
	public sealed class __c__DisplayClass29_6 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_r;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass29_5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;

		/// <summary>
		/// Allocates and natively constructs a new instance.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_6>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass29_6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92551, XrefRangeEnd = 92558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__4(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			// Uses the _Attack_Attack_b__4 handle resolved against this class.
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass29_6.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass29_6()
		{
			// Resolved as a nested type of the outer class.
			Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass29_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_6>.NativeClassPtr);
			Monster40101NormalActionGroup.__c__DisplayClass29_6.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_6>.NativeClassPtr, "r");
			// The link property maps to CS$<>8__locals6.
			Monster40101NormalActionGroup.__c__DisplayClass29_6.NativeFieldInfoPtr_field_Public___c__DisplayClass29_5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_6>.NativeClassPtr, "CS$<>8__locals6");
			Monster40101NormalActionGroup.__c__DisplayClass29_6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_6>.NativeClassPtr, 100670714);
			Monster40101NormalActionGroup.__c__DisplayClass29_6.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass29_6>.NativeClassPtr, 100670715);
		}

		public __c__DisplayClass29_6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw float at this class's r offset, separate from 29_3's r.
		/// </summary>
		public unsafe float r
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_6.NativeFieldInfoPtr_r));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_6.NativeFieldInfoPtr_r)) = value;
			}
		}

		/// <summary>
		/// Reference to the linked 29_5 instance.
		/// </summary>
		public unsafe Monster40101NormalActionGroup.__c__DisplayClass29_5 field_Public___c__DisplayClass29_5_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_6.NativeFieldInfoPtr_field_Public___c__DisplayClass29_5_0));
				// A nonzero pointer becomes a pooled 29_5 wrapper.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Monster40101NormalActionGroup.__c__DisplayClass29_5>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass29_6.NativeFieldInfoPtr_field_Public___c__DisplayClass29_5_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a back-reference to the group, the float a and an Action in native field &lt;&gt;9__0,
	/// and has one method, _Hpchange_b__0. Its name refers to the native Hpchange method, whose
	/// handle the outer static constructor resolves.
	/// </summary>
	[ObfuscatedName("Monster40101NormalActionGroup/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Hpchange_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs a new instance.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92558, XrefRangeEnd = 92570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Hpchange_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the _Hpchange_b__0 handle resolved against this class.
			IL2CPP.il2cpp_runtime_invoke(Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeMethodInfoPtr__Hpchange_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass35_0()
		{
			// Resolved as a nested type of the outer class.
			Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr);
			Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
			Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr, "a");
			// The Action field's native name <>9__0 has to match exactly for this lookup.
			Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr, "<>9__0");
			Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr, 100670716);
			Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeMethodInfoPtr__Hpchange_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40101NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr, 100670717);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the owning group. Zero reads as null, and writes use the write
		/// barrier.
		/// </summary>
		public unsafe Monster40101NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this));
				// A nonzero pointer becomes a pooled wrapper of the outer class.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Monster40101NormalActionGroup>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the back-reference with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float at the offset of the native field named a.
		/// </summary>
		public unsafe float a
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeFieldInfoPtr_a));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeFieldInfoPtr_a)) = value;
			}
		}

		/// <summary>
		/// An Il2CppSystem.Action stored as a reference. It reads as null until something stores
		/// one there.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeFieldInfoPtr___9__0));
				// A nonzero pointer becomes a pooled Action wrapper.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Action pointer with the write barrier; a null value clears the field
				// to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Monster40101NormalActionGroup.__c__DisplayClass35_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
