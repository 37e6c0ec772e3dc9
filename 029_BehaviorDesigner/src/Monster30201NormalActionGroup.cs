/*
 * Exposes one native IL2CPP action-group object to managed code; the managed wrapper holds only a
 * pointer to it. Each method passes this object and a stack array of argument pointers to
 * il2cpp_runtime_invoke, then rethrows any native exception; bool and float results come back
 * boxed and are unboxed. Each property reads or writes the native object's memory at an offset
 * looked up by field name. The static constructor runs first and fills the field-info and
 * method-info pointers that every member depends on. The nested types wrap further native classes
 * found inside this one, each with its own cached pointers.
 */
using System;
using BehaviorDesigner.Runtime;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The only instance state is the native object's memory behind the wrapped pointer. Two wrappers
/// of the same pointer therefore see the same field values, and a write through one is visible
/// through the other.
/// </summary>
public class Monster30201NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Runs the native Enter chosen for this object's actual native class.
	/// il2cpp_object_get_virtual_method returns the override of the runtime class, so a native
	/// subclass's Enter runs in place of this class's. No arguments are sent: the argument array is
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77104, XrefRangeEnd = 77149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// Fails with an exception when this wrapper has no native object, before any lookup is
		// done. The returned pointer is discarded and fetched again in the call below, so this
		// line only acts as a guard.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It is left zero when the call completes
		// normally.
		IntPtr intPtr;
		// Resolves the override first and then invokes it with this object as the receiver. A
		// native exception does not propagate here; it is written to intPtr and checked on the
		// next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero exception pointer into a managed throw. Without this step a failure
		// inside the native Enter would go unnoticed, and the caller would carry on as if it had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Exit override, using the same steps as Enter: guard, virtual lookup,
	/// invoke, exception check. It takes no arguments and returns nothing, so a caller can only
	/// observe a thrown exception or the native fields changing afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77149, XrefRangeEnd = 77181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the Exit method pointer. All of these void, no-argument wrappers have the same
		// shape, so pairing the wrong pointer field with a wrapper still compiles and silently
		// runs another native method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R1Down through virtual lookup, so the override for the object's runtime class runs.
	/// It has no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77181, XrefRangeEnd = 77185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The pointer field read here is filled in the static constructor. If this wrapper is
		// called before that constructor has run, the lookup gets no usable method, which is why
		// the runtime runs the type's static constructor before first use.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R2Down in the same way as R1Down: virtual lookup on the runtime class, an empty
	/// argument list, and a managed rethrow on native failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77185, XrefRangeEnd = 77189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R4 to its native override. Like the other R wrappers, its effect is entirely on
	/// native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77189, XrefRangeEnd = 77193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R5 through the native override lookup, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77193, XrefRangeEnd = 77198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R6. The override is resolved on each call rather than cached, so the lookup always
	/// reflects the object's current native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77198, XrefRangeEnd = 77203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R7 with no arguments. A native exception becomes a managed one before the method
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77203, XrefRangeEnd = 77208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R8 through virtual lookup on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77208, XrefRangeEnd = 77213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R9 to its native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77213, XrefRangeEnd = 77218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R10 with an empty argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77218, XrefRangeEnd = 77223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R11 to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77223, XrefRangeEnd = 77228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R13; the class exposes no R12 wrapper and no R12 method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77228, XrefRangeEnd = 77233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R14 through the virtual lookup on this object's native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77233, XrefRangeEnd = 77237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R15 with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77237, XrefRangeEnd = 77241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R16 to the override chosen by the native runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77241, XrefRangeEnd = 77245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R17 with the same guard, lookup, invoke and rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77245, XrefRangeEnd = 77249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R18 to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77249, XrefRangeEnd = 77253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R19 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77253, XrefRangeEnd = 77257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R19_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R20 through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77257, XrefRangeEnd = 77261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R20_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R21 to its native override. The two wrappers named _R21_b__35_0 and _R21_b__35_1
	/// below each take a Param and call separate native methods without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77261, XrefRangeEnd = 77291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends param as the single argument. Because param defaults to null, calling Attack_Go()
	/// passes a zero pointer to the native method, which then receives a null Param.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77321, XrefRangeEnd = 77326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Go(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot array on the stack: il2cpp_runtime_invoke reads arguments as an array of
		// pointers, and a reference-type argument goes in as its object pointer. The array only
		// has to outlive the synchronous call, so stack memory is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The argument array is cast to void** because the native invoke API takes an untyped
		// pointer array. The slot count must equal the native method's parameter count.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Checked only after the call, so the stack slot is no longer needed by then.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Attack_Attack with an optional Param, using the same one-slot argument array as
	/// Attack_Go.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77326, XrefRangeEnd = 77393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Holds the pointer for param, or zero when param is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Attack_HitStop with an optional Param. A null argument reaches the native side as a
	/// null reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Attack_Return with an optional Param through the native override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77393, XrefRangeEnd = 77394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnLateUpdate. The wrapper is public, but the method-info field it reads is the one
	/// named for the protected native method; the call goes through the override lookup like the
	/// others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77394, XrefRangeEnd = 77405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards ForceCancel with no arguments to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77405, XrefRangeEnd = 77414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Relive with no arguments through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77430, XrefRangeEnd = 77448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Weak to its native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards WeakReturn with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77448, XrefRangeEnd = 77451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float computed natively. il2cpp_runtime_invoke hands back value-type results as a
	/// boxed object, so the wrapper has to unbox before reading.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// obj holds the boxed float returned by the native method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box; for a box holding
		// 1.5, the float read there is 1.5. This read must come after the exception check, because
		// a failed call does not leave a usable box in obj.
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Returns a float from the native override in the same boxed-then-unboxed way as
	/// StandUpFormLieTime.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads four bytes as a float from the box payload. The cast is only correct because the
		// native method returns a single-precision value.
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Calls a private native method directly by its stored pointer, with no
	/// il2cpp_object_get_virtual_method. The implementation of this exact class runs even when the
	/// object is a native subclass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77513, RefRangeEnd = 77514, XrefRangeStart = 77451, XrefRangeEnd = 77513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HookBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the method pointer as stored. Only this object is passed, with a null argument
		// array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr_HookBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native FixedMove directly, without override lookup and with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77536, RefRangeEnd = 77537, XrefRangeStart = 77514, XrefRangeEnd = 77536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends target as the single argument to the native ParrySuccess override. A null target
	/// becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void ParrySuccess(IActor target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The interface-typed wrapper is converted to its underlying native object pointer, which
		// is what the native parameter expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native override's bool result for an optional Monster argument. A null monster
	/// is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77581, XrefRangeEnd = 77611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool BackStab(Monster monster = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// The boxed bool result comes back in obj.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster30201NormalActionGroup.NativeMethodInfoPtr_BackStab_Public_Virtual_Boolean_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads one byte from the unboxed payload as a bool. As with the float methods, this runs
		// only after any native exception has been rethrown.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Calls the private native FixedRotation directly by pointer, without override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77732, XrefRangeEnd = 77740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr_FixedRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the native class,
	/// the IntPtr constructor binds this wrapper to it, and the body then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77740, XrefRangeEnd = 77741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster30201NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr))
	{
		// No null guard is needed here: the chained constructor has already bound a freshly
		// allocated object.
		IntPtr intPtr;
		// Runs the native constructor with no arguments. If it fails, the exception is raised
		// after the native object already exists.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes p to the native method stored for _R21_b__35_0. It is called directly, with no
	/// override lookup; a null p becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77741, XrefRangeEnd = 77745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _R21_b__35_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__R21_b__35_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes p to the native method stored for _R21_b__35_1, in the same direct way as
	/// _R21_b__35_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _R21_b__35_1(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__R21_b__35_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The first of ten wrappers, _SetAttackParams_b__37_0 to _b__37_9, that each pass one Param to
	/// their own private native method by direct pointer. They differ only in which pointer field
	/// they read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77745, XrefRangeEnd = 77759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__37_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes P to the native method stored for _SetAttackParams_b__37_1. The capital parameter
	/// name does not change the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__37_1(Param P)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(P);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes par to the native method for _SetAttackParams_b__37_2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__37_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes P to the native method for _SetAttackParams_b__37_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__37_3(Param P)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(P);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes par to the native method for _SetAttackParams_b__37_4.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__37_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes P to the native method for _SetAttackParams_b__37_5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__37_5(Param P)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(P);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes par to the native method for _SetAttackParams_b__37_6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__37_6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes P to the native method for _SetAttackParams_b__37_7.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__37_7(Param P)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(P);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes par to the native method for _SetAttackParams_b__37_8.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77759, XrefRangeEnd = 77767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__37_8(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes par to the native method for _SetAttackParams_b__37_9, the last of the series.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__37_9(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a bullet GameObject and a BulletFactory, in that order, to a private native method by
	/// direct pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77767, XrefRangeEnd = 77798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__42_1(GameObject bullet, BulletFactory pos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots: slot 0 holds bullet and slot 1 holds pos. il2cpp_runtime_invoke matches slots
		// to parameters by position, so swapping them would hand a GameObject pointer to a
		// BulletFactory parameter without any managed type check.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(pos);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__42_1_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a Monster and then a Player to the native method for _Attack_Attack_b__42_2. Either
	/// may be null, and is then sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__42_2(Monster Monster, Player Player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slot order follows the native signature: Monster first, Player second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Monster);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Player);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__42_2_Private_Void_Monster_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a single Param to the native method for _Attack_Attack_b__42_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Attack_b__42_3(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__42_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes bullet and factory, in that order, to the native method for _HookBullet_b__55_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77798, XrefRangeEnd = 77810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _HookBullet_b__55_1(GameObject bullet, BulletFactory factory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__HookBullet_b__55_1_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes bullet and factory to the native method for _HookBullet_b__55_2, using the same
	/// two-slot layout as _b__55_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77810, XrefRangeEnd = 77817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _HookBullet_b__55_2(GameObject bullet, BulletFactory factory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__HookBullet_b__55_2_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes p to the native method for _RollLeft_b__64_0 by direct pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollLeft_b__64_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__RollLeft_b__64_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes p to the native method for _RollRight_b__65_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollRight_b__65_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__RollRight_b__65_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes p to the native method for _RollBack_b__66_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollBack_b__66_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__RollBack_b__66_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes p to the native method for _RollForward_b__67_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollForward_b__67_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__RollForward_b__67_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a GameObject and an Il2CppSystem.Object to the native method for
	/// _OnShieldValueChange_b__69_0. Either argument may be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77817, XrefRangeEnd = 77826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnShieldValueChange_b__69_0(GameObject rootSmashEffect, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slot 0 holds rootSmashEffect and slot 1 holds obj, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootSmashEffect);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The result is named obj2 because the parameter already uses the name obj.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.NativeMethodInfoPtr__OnShieldValueChange_b__69_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be set and initialised
	/// before any field or method lookup, because every lookup takes it as its scope; each wrapper
	/// and accessor above then reads one of the pointers stored here.
	/// </summary>
	static Monster30201NormalActionGroup()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// result is stored in the shared generic store, where constructors and nested types read
		// it.
		Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster30201NormalActionGroup");
		// Runs the native class initialiser, so static fields such as _SmokeSpeed hold their
		// initial values before the accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr);
		// Field infos are looked up by native field name. Each instance accessor turns its field
		// info into a byte offset on every access; the static one is read through
		// il2cpp_field_static_get_value.
		Monster30201NormalActionGroup.NativeFieldInfoPtr__TripleAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_TripleAction");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__LastHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_LastHp");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__RecentGetHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_RecentGetHit");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__SmokeCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_SmokeCenter");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__SmokeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_SmokeSpeed");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__Skill1Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_Skill1Point");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__CheckTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_CheckTarget");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__TestCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_TestCombo");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__R1Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_R1Combo");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__R2Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_R2Combo");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__R4Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_R4Combo");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__RotateSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_RotateSwitch");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__HookPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_HookPoint");
		// The fields target, flowTime, stayTime and radius are looked up by their plain names; the
		// lookup is by exact string, so the case must match the native field.
		Monster30201NormalActionGroup.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "target");
		Monster30201NormalActionGroup.NativeFieldInfoPtr_flowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "flowTime");
		Monster30201NormalActionGroup.NativeFieldInfoPtr_stayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "stayTime");
		Monster30201NormalActionGroup.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "radius");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__FixedMoveLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_FixedMoveLeft");
		Monster30201NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		// Method infos are looked up by metadata token. The token values are opaque and must stay
		// paired with the right field; a mismatched pair would call another native method with no
		// compile-time error.
		Monster30201NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668939);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668940);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668941);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668942);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668943);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668944);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668945);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668946);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668947);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668948);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668949);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668950);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668951);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668952);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668953);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668954);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668955);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668956);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668957);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668958);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668959);
		// Pointers are also resolved for methods with value-type or several parameters, such as
		// Foot3, Hurt, GetHit, CanCombo and the Roll methods. This class has no wrapper that reads
		// these fields.
		Monster30201NormalActionGroup.NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668960);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668961);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668962);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668963);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668964);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668965);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668966);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668967);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668968);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668969);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668970);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668971);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668972);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668973);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668974);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668975);
		// The private methods HookBullet and FixedMove use these pointers directly, without
		// override lookup.
		Monster30201NormalActionGroup.NativeMethodInfoPtr_HookBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668976);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668977);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668978);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_ActorType_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668979);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668980);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_BackStab_Public_Virtual_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668981);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668982);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668983);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668984);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668985);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_HpChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668986);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_OnShieldValueChange_Private_Void_ShieldStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668987);
		Monster30201NormalActionGroup.NativeMethodInfoPtr_FixedRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668988);
		// Constructor pointer used by the parameterless wrapper constructor after allocation.
		Monster30201NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668989);
		// The pointers from here down back the wrappers named with _b__, which the Attack_Attack,
		// HookBullet, R21, SetAttackParams, Roll and OnShieldValueChange names refer to.
		Monster30201NormalActionGroup.NativeMethodInfoPtr__R21_b__35_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668990);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__R21_b__35_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668991);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668992);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668993);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668994);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668995);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668996);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668997);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668998);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100668999);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100669000);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__37_9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100669001);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__42_1_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100669002);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__42_2_Private_Void_Monster_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100669003);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__42_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100669004);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__HookBullet_b__55_1_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100669005);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__HookBullet_b__55_2_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100669006);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__RollLeft_b__64_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100669007);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__RollRight_b__65_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100669008);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__RollBack_b__66_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100669009);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__RollForward_b__67_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100669010);
		Monster30201NormalActionGroup.NativeMethodInfoPtr__OnShieldValueChange_b__69_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, 100669011);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor uses it, and Il2CppObjectPool.Get uses it when a pointer read from
	/// a field needs a wrapper.
	/// </summary>
	public Monster30201NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A bool stored directly in native memory at object pointer plus field offset. For example,
	/// with the object at address 0x1000 and an offset of 0x18, the byte at 0x1018 is read or
	/// written. No write barrier is needed because a bool holds no object reference.
	/// </summary>
	public unsafe bool _TripleAction
	{
		get
		{
			// The offset is fetched on every access rather than cached; it stays fixed for the
			// class, so the result is the same each time.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__TripleAction));
			// Reads the one-byte bool at the computed address.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__TripleAction)) = value;
		}
	}

	/// <summary>
	/// A bool at its own offset, read and written the same way as _TripleAction.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__MoveSwitch));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) = value;
		}
	}

	/// <summary>
	/// A float read and written as four bytes at the object pointer plus the offset of _LastHp.
	/// </summary>
	public unsafe float _LastHp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__LastHp));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__LastHp)) = value;
		}
	}

	/// <summary>
	/// An object reference of type SharedBool. The getter turns a zero pointer into null and any
	/// other pointer into a pooled wrapper; the setter goes through the GC write barrier.
	/// </summary>
	public unsafe SharedBool _RecentGetHit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__RecentGetHit));
			// Loads the raw pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SharedBool result;
			// A zero pointer means the native field is null, and no wrapper is created for it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native object, so the
				// caller works with a SharedBool rather than a raw pointer.
				result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than with a plain
			// write. The native garbage collector then records the new reference, which a direct
			// store into object memory would bypass. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__RecentGetHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 copied in and out of native memory as a whole. Because Vector3 is a struct,
	/// changing a member of the returned copy does not change the native field; the full Vector3
	/// has to be assigned back.
	/// </summary>
	public unsafe Vector3 _SmokeCenter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__SmokeCenter));
			// Reads twelve bytes as one Vector3 at the field address.
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__SmokeCenter)) = value;
		}
	}

	/// <summary>
	/// A static float with a getter only, so managed code can read it but this wrapper cannot
	/// change it. It is read through the static-field API instead of an instance offset.
	/// </summary>
	public static unsafe float _SmokeSpeed
	{
		get
		{
			float result;
			// Copies the static value into the local result through its address.
			// il2cpp_field_static_get_value writes the field's bytes into the buffer it is given.
			IL2CPP.il2cpp_field_static_get_value(Monster30201NormalActionGroup.NativeFieldInfoPtr__SmokeSpeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A Transform reference. Like _RecentGetHit, it reads null for a zero pointer and writes
	/// through the GC write barrier.
	/// </summary>
	public unsafe Transform _Skill1Point
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__Skill1Point));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__Skill1Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Player reference held by the native object. A zero pointer reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe Player _CheckTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__CheckTarget));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Player result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Player>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__CheckTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored directly at its field offset, with no barrier needed.
	/// </summary>
	public unsafe int _TestCombo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__TestCombo));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__TestCombo)) = value;
		}
	}

	/// <summary>
	/// A bool flag at its own offset, read and written as a single byte.
	/// </summary>
	public unsafe bool _R1Combo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__R1Combo));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__R1Combo)) = value;
		}
	}

	/// <summary>
	/// A bool flag at its own offset; separate from _R1Combo, so setting one does not affect the
	/// other.
	/// </summary>
	public unsafe bool _R2Combo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__R2Combo));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__R2Combo)) = value;
		}
	}

	/// <summary>
	/// A bool flag at its own offset, stored directly in native memory.
	/// </summary>
	public unsafe bool _R4Combo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__R4Combo));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__R4Combo)) = value;
		}
	}

	/// <summary>
	/// A bool flag read and written directly at its field offset.
	/// </summary>
	public unsafe bool _RotateSwitch
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__RotateSwitch));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__RotateSwitch)) = value;
		}
	}

	/// <summary>
	/// A Transform reference, handled the same way as _Skill1Point but through its own field info.
	/// </summary>
	public unsafe Transform _HookPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__HookPoint));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__HookPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An IActor reference. The getter wraps the stored pointer as IActor through the object pool,
	/// and the setter stores the underlying native object pointer through the write barrier.
	/// </summary>
	public unsafe IActor target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr_target));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IActor result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool is asked for an IActor wrapper of whatever native object the field
				// holds.
				result = Il2CppObjectPool.Get<IActor>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored directly at the flowTime offset.
	/// </summary>
	public unsafe float flowTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr_flowTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr_flowTime)) = value;
		}
	}

	/// <summary>
	/// A float stored directly at the stayTime offset.
	/// </summary>
	public unsafe float stayTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr_stayTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr_stayTime)) = value;
		}
	}

	/// <summary>
	/// A float stored directly at the radius offset.
	/// </summary>
	public unsafe float radius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr_radius));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr_radius)) = value;
		}
	}

	/// <summary>
	/// A bool flag at its own offset, written directly.
	/// </summary>
	public unsafe bool _FixedMoveForward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) = value;
		}
	}

	/// <summary>
	/// A bool flag at its own offset, separate from _FixedMoveForward.
	/// </summary>
	public unsafe bool _FixedMoveLeft
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__FixedMoveLeft));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__FixedMoveLeft)) = value;
		}
	}

	/// <summary>
	/// A float read and written as four bytes at its field offset.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Field-info pointers set once in the static constructor and read by the property of the same
	/// name. Being readonly, they cannot be reassigned after the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TripleAction;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__LastHp;

	private static readonly IntPtr NativeFieldInfoPtr__RecentGetHit;

	private static readonly IntPtr NativeFieldInfoPtr__SmokeCenter;

	private static readonly IntPtr NativeFieldInfoPtr__SmokeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__Skill1Point;

	private static readonly IntPtr NativeFieldInfoPtr__CheckTarget;

	private static readonly IntPtr NativeFieldInfoPtr__TestCombo;

	private static readonly IntPtr NativeFieldInfoPtr__R1Combo;

	private static readonly IntPtr NativeFieldInfoPtr__R2Combo;

	private static readonly IntPtr NativeFieldInfoPtr__R4Combo;

	private static readonly IntPtr NativeFieldInfoPtr__RotateSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__HookPoint;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_flowTime;

	private static readonly IntPtr NativeFieldInfoPtr_stayTime;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveLeft;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

	/// <summary>
	/// Method-info pointers set once in the static constructor. The virtual wrappers use them as
	/// the base for override lookup, and the private wrappers invoke them directly.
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

	private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R17_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R18_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R19_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HookBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_ActorType_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackStab_Public_Virtual_Boolean_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HpChanged_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShieldValueChange_Private_Void_ShieldStage_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedRotation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__R21_b__35_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__R21_b__35_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__37_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__37_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__37_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__37_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__37_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__37_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__37_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__37_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__37_8_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__37_9_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__42_1_Private_Void_GameObject_BulletFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__42_2_Private_Void_Monster_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__42_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__HookBullet_b__55_1_Private_Void_GameObject_BulletFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr__HookBullet_b__55_2_Private_Void_GameObject_BulletFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr__RollLeft_b__64_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__RollRight_b__65_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__RollBack_b__66_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__RollForward_b__67_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnShieldValueChange_b__69_0_Private_Void_GameObject_Object_0;

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c. It has a static field &lt;&gt;9 holding an instance
	/// of that class and two static Func&lt;float, Vector3, Quaternion, float&gt; fields, all
	/// reached through the static-field API.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Monster30201NormalActionGroup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native parameterless constructor,
		/// the same two steps the outer class uses.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the class as a nested type of the outer class, so it needs the outer class pointer
		/// to be available. Its own class initialiser then runs before its static fields are read.
		/// </summary>
		static __c()
		{
			// The nested type is looked up by its name inside the outer native class.
			Il2CppClassPointerStore<Monster30201NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c>.NativeClassPtr);
			// Field infos for the three static fields, looked up by their exact native names.
			Monster30201NormalActionGroup.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c>.NativeClassPtr, "<>9");
			Monster30201NormalActionGroup.__c.NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c>.NativeClassPtr, "<>9__42_0");
			Monster30201NormalActionGroup.__c.NativeFieldInfoPtr___9__55_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c>.NativeClassPtr, "<>9__55_0");
			Monster30201NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c>.NativeClassPtr, 100669013);
			Monster30201NormalActionGroup.__c.NativeMethodInfoPtr__Attack_Attack_b__42_0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c>.NativeClassPtr, 100669014);
			Monster30201NormalActionGroup.__c.NativeMethodInfoPtr__HookBullet_b__55_0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c>.NativeClassPtr, 100669015);
		}

		/// <summary>
		/// Binds a wrapper to an existing native &lt;&gt;c object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static instance field. A zero pointer reads as null; otherwise the pool supplies the
		/// wrapper.
		/// </summary>
		public static unsafe Monster30201NormalActionGroup.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The static value is copied into the local intPtr through its address.
				IL2CPP.il2cpp_field_static_get_value(Monster30201NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Monster30201NormalActionGroup.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster30201NormalActionGroup.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the object pointer of value, or zero for null, as the static field's new
				// value.
				IL2CPP.il2cpp_field_static_set_value(Monster30201NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field. It reads as null while the native field holds no delegate; otherwise
		/// the stored delegate is wrapped through the object pool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__42_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Monster30201NormalActionGroup.__c.NativeFieldInfoPtr___9__42_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<float, Vector3, Quaternion, float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster30201NormalActionGroup.__c.NativeFieldInfoPtr___9__42_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Func field, read and written the same way as __9__42_0 through its own
		/// field info.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__55_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Monster30201NormalActionGroup.__c.NativeFieldInfoPtr___9__55_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<float, Vector3, Quaternion, float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster30201NormalActionGroup.__c.NativeFieldInfoPtr___9__55_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointers for the three static fields, filled in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__42_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method pointers whose names record a float result from float, float, Vector3 and
		/// Quaternion arguments. They are resolved here, and this wrapper exposes no method that
		/// calls them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__42_0_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__HookBullet_b__55_0_Internal_Single_Single_Vector3_Quaternion_0;
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c__DisplayClass42_0. It holds a bullet GameObject, a
	/// reference back to an outer action group and an Action&lt;Param&gt;, and its two methods are
	/// forwarded to native code.
	/// </summary>
	[ObfuscatedName("Monster30201NormalActionGroup/<>c__DisplayClass42_0")]
	public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and runs its native constructor. The fields stay unset until
		/// written through the properties below or by native code.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes go and obj, in that order, to the native method by direct pointer, with this
		/// nested object as the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77069, XrefRangeEnd = 77085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__4(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots, in the same order as the native parameters: GameObject first, then
			// Object.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one Param to the native method by direct pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77085, XrefRangeEnd = 77092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__5(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds this nested type inside the outer class, initialises it, and caches its field and
		/// method pointers.
		/// </summary>
		static __c__DisplayClass42_0()
		{
			// The nested type name is looked up inside the outer native class pointer.
			Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass42_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr);
			Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr, "bullet");
			Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr, "<>4__this");
			Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr, "<>9__5");
			Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr, 100669016);
			Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr, 100669017);
			Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr, 100669018);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object of this nested class.
		/// </summary>
		public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// GameObject reference. It reads as null when the native field is zero, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe GameObject bullet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeFieldInfoPtr_bullet));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an outer action group. Through it, the nested object's native methods can
		/// reach that group's fields and methods.
		/// </summary>
		public unsafe Monster30201NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Monster30201NormalActionGroup result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster30201NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;Param&gt; field. It reads as null until a delegate is stored, and writes go
		/// through the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.__c__DisplayClass42_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c__DisplayClass61_0. It holds a single Monster
	/// reference and one forwarded method taking a Param.
	/// </summary>
	[ObfuscatedName("Monster30201NormalActionGroup/<>c__DisplayClass61_0")]
	public sealed class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass61_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes par to the native method by direct pointer, with this nested object as the
		/// receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77092, XrefRangeEnd = 77098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Execute_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.__c__DisplayClass61_0.NativeMethodInfoPtr__Execute_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds this nested class inside the outer class, initialises it, and caches its one field
		/// and two method pointers.
		/// </summary>
		static __c__DisplayClass61_0()
		{
			Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass61_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr);
			Monster30201NormalActionGroup.__c__DisplayClass61_0.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr, "monster");
			Monster30201NormalActionGroup.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr, 100669019);
			Monster30201NormalActionGroup.__c__DisplayClass61_0.NativeMethodInfoPtr__Execute_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr, 100669020);
		}

		public __c__DisplayClass61_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Monster reference. A zero pointer reads as null, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Monster monster
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.__c__DisplayClass61_0.NativeFieldInfoPtr_monster));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Monster result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.__c__DisplayClass61_0.NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_monster;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__0_Internal_Void_Param_0;
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c__DisplayClass63_0. It has the same layout as
	/// DisplayClass61_0 — one Monster field and one Param method — but separate native class and
	/// method pointers.
	/// </summary>
	[ObfuscatedName("Monster30201NormalActionGroup/<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass63_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes par to the native method stored for _BackStab_b__0, with this nested object as
		/// the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77098, XrefRangeEnd = 77104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BackStab_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster30201NormalActionGroup.__c__DisplayClass63_0.NativeMethodInfoPtr__BackStab_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds this nested class inside the outer class and caches its pointers. Its field info
		/// is separate from DisplayClass61_0's even though both fields are named monster.
		/// </summary>
		static __c__DisplayClass63_0()
		{
			Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster30201NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass63_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr);
			Monster30201NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, "monster");
			Monster30201NormalActionGroup.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, 100669021);
			Monster30201NormalActionGroup.__c__DisplayClass63_0.NativeMethodInfoPtr__BackStab_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, 100669022);
		}

		public __c__DisplayClass63_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Monster reference for this nested class, read and written through its own field offset.
		/// </summary>
		public unsafe Monster monster
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr_monster));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Monster result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster30201NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method pointers set once by this nested class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monster;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BackStab_b__0_Internal_Void_Param_0;
	}
}
