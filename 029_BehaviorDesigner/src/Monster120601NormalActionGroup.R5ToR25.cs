/*
 * Forwards a series of parameterless overrides, plus three overrides that take a Param, to the
 * matching native methods in the IL2CPP runtime. Calls made from managed code therefore run the
 * native implementation. Every method follows the same sequence: confirm that this wraps a live
 * native object, resolve the virtual method for the object's actual native class from a static
 * method-info pointer on this class, invoke it through the runtime, and turn any native exception
 * into a managed one. Nothing is kept between calls, and no method depends on another having run
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120601NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// CallerCount and CachedScanResults are interop metadata attributes read by tooling; they do
	/// not change what the method body does when it runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38010, XrefRangeEnd = 38021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R5()
	{
		// The result is thrown away, because the call is made only for its check. It throws if
		// this no longer refers to a native object, so a stale wrapper fails here rather than
		// inside the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// further-derived native class runs its own version. Null is passed as the argument array
		// because R5 takes no parameters. exc receives a native exception pointer, which is zero
		// when the call finished normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc is rethrown as a managed Il2CppException. Without this step a native
		// failure would go unnoticed and the method would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R6 uses the same forwarding pattern as R5. The parameterless wrappers that follow repeat it
	/// and differ only in which static pointer selects the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38021, XrefRangeEnd = 38026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Nothing checks that the pointer matches the wrapper's name. Pasting in another method's
		// pointer would quietly run a different native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38026, XrefRangeEnd = 38032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38032, XrefRangeEnd = 38037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R8()
	{
		// The lookup on the next line can use Il2CppObjectBaseToPtr, which has no null check,
		// because this line has already confirmed the pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38037, XrefRangeEnd = 38042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38042, XrefRangeEnd = 38047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38047, XrefRangeEnd = 38052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38052, XrefRangeEnd = 38057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R12()
	{
		// Like every wrapper here, this must be called on a thread attached to the IL2CPP runtime,
		// because il2cpp_runtime_invoke executes native code inside that domain.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38057, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38062, XrefRangeEnd = 38067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38067, XrefRangeEnd = 38072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38072, XrefRangeEnd = 38077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38077, XrefRangeEnd = 38082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wider cross-reference range in the attribute is metadata only; at run time this body
	/// behaves exactly like its neighbours.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38082, XrefRangeEnd = 38096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38096, XrefRangeEnd = 38106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R19_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38106, XrefRangeEnd = 38112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R20_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38112, XrefRangeEnd = 38117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The null argument array is valid only while the native method takes no parameters. Adding
	/// one would require an argument buffer like the one in Attack_Ready.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38117, XrefRangeEnd = 38122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R24_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38122, XrefRangeEnd = 38127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_R25_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attack_Ready is the first of the one-parameter wrappers. param defaults to null, and a null
	/// Param is passed on as a zero native reference rather than rejected; only this has to be
	/// non-null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38164, XrefRangeEnd = 38239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Ready(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc gives one slot per native parameter. The buffer lives only as long as this
		// call, which is enough because il2cpp_runtime_invoke reads the arguments before it
		// returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The cast to void** matches the runtime's argument-array type. The slot holds an object
		// pointer because Param is an interop reference type, so it is passed by reference and not
		// boxed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception raised while Attack_Ready runs comes back through exc and is rethrown
		// here in the caller's thread.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attack_Go has the same shape as Attack_Ready and takes a single Param that may be null. Only
	/// the static pointer used to find the native method differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38239, XrefRangeEnd = 38289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Go(Param param = null)
	{
		// The check runs before the argument slot is filled, so a dead wrapper throws before any
		// pointer is written or passed on.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The virtual lookup repeats on every call, and no resolved method is cached in this
		// wrapper. A change in the object's native class is therefore always picked up.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attack_Attack completes the Param-taking trio, using the same one-slot argument buffer and
	/// exception translation as the two wrappers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38289, XrefRangeEnd = 38335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot must be filled before the invoke, because the runtime reads exactly one
		// argument from it for this native method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The native method receives the Param pointer exactly as marshalled; nothing is copied
		// back afterwards, because the signature returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120601NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Any exception thrown by the native Attack_Attack reaches the caller here as a managed
		// Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
