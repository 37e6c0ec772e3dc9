/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call its methods and read or
 * write its fields through native pointers. The static constructor resolves the native class, then
 * a handle per field and a method-info pointer per method; every wrapper and accessor below
 * depends on those handles. Each method wrapper checks that the wrapper has a live native object,
 * invokes the matching native method (virtual ones are first resolved against the object's runtime
 * class), rethrows any native exception as a managed one, and unboxes a value result where there
 * is one. Field accessors skip invocation and read or write native memory directly: the instance
 * field at the object's address plus the field offset, and the static arrays through the runtime's
 * static-field API.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native type of the same name; all state lives in the native object that the
/// base class points at, so this wrapper holds only the static handles below.
/// </summary>
public class Monster10001NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Native field handle for _ComboType, resolved by name in the static constructor; its offset
	/// is read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ComboType;
	/// <summary>
	/// Native field handle for the static dirList array; used with the static get and set calls
	/// rather than an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dirList;
	/// <summary>
	/// Native field handle for the static rotationList array, handled the same way as dirList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotationList;
	/// <summary>
	/// Method-info pointers from here down are looked up by token in the static constructor;
	/// virtual ones are only a starting point for per-object dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
	/// <summary>
	/// Non-virtual method handle: RemoveList invokes it directly, with no per-object override
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveList_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_DefenceSuccess_Public_Virtual_Void_Single_Single_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0;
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
	private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RollLogic_Private_Void_Single_0;
	/// <summary>
	/// Attack_Attack is virtual, so this handle is resolved against the object's runtime class on
	/// each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	/// <summary>
	/// Invoked directly by M10002_SpecialAttack1_Check, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_M10002_SpecialAttack1_Check_Private_Void_0;
	/// <summary>
	/// Invoked directly by DetectObstacleAndSetRollDir; the native method returns a boxed RollDir.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DetectObstacleAndSetRollDir_Private_RollDir_0;
	/// <summary>
	/// Native constructor handle, run by the parameterless constructor after it allocates the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Enter override for this object's runtime class, with no arguments, and
	/// rethrows any native exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21685, XrefRangeEnd = 21687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		// Fails before any native call if the wrapper has no native object, so the invoke below
		// never receives a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the virtual override on the object's actual class first, so a native subclass's
		// Enter runs instead of this class's version; a null argument array is passed because the
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero native exception pointer into a thrown managed exception; when it is
		// zero the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RemoveList directly, passing param as its only argument; a null param
	/// becomes a zero pointer, which the native code receives as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21704, XrefRangeEnd = 21710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveList(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr;
		// The argument array is one pointer-sized slot on the stack; its address serves as the
		// void** list the runtime reads, so the slot must be filled before the invoke and needs no
		// cleanup afterwards.
		IntPtr* ptr = (IntPtr*)(&intPtr);
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// Direct invoke without virtual resolution, so an override in a subclass would not be
		// reached through this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveList_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Enter: resolve L1Down on the runtime class, invoke it with
	/// no arguments, then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21726, XrefRangeEnd = 21732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void L1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves and invokes the native R1Down override for this object, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21732, XrefRangeEnd = 21736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves and invokes the native R2Down override, in the same way as R1Down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21736, XrefRangeEnd = 21740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R4 through R16 share one shape: per-object virtual lookup, an invoke with no arguments, then
	/// an exception check. Only the method handle changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21740, XrefRangeEnd = 21744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21744, XrefRangeEnd = 21748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21748, XrefRangeEnd = 21752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21752, XrefRangeEnd = 21756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21756, XrefRangeEnd = 21760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R9 differs from its neighbours only in the handle passed to the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21760, XrefRangeEnd = 21765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21765, XrefRangeEnd = 21769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21769, XrefRangeEnd = 21773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21773, XrefRangeEnd = 21777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21777, XrefRangeEnd = 21781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21781, XrefRangeEnd = 21785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21785, XrefRangeEnd = 21789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21789, XrefRangeEnd = 21793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float from the native override: the runtime hands back the result boxed, and it is
	/// unboxed here after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21793, XrefRangeEnd = 21797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// With no arguments, the args pointer is null; the returned IntPtr is a boxed float
		// object, not the value itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Checked before unboxing, so a native exception is rethrown here instead of the code
		// unboxing an empty result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the float inside the box; dereferencing it
		// copies the value out. For example, a boxed 1.5 comes back as 1.5f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Works like StandUpFromDownTime: virtual lookup, invoke, exception check, then the boxed
	/// float is unboxed and copied out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21797, XrefRangeEnd = 21801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual wrapper that takes one argument: param's native pointer goes in a one-slot argument
	/// array, and the override is chosen from the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21853, XrefRangeEnd = 21855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr;
		IntPtr* ptr = (IntPtr*)(&intPtr);
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The resolved virtual method and the one-element argument array go to the invoke
		// together; a null param is sent as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly, with no arguments; being non-virtual, it skips the
	/// per-object lookup used by the overrides above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 21913, RefRangeEnd = 21914, XrefRangeStart = 21855, XrefRangeEnd = 21913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void M10002_SpecialAttack1_Check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is passed straight to the invoke, so the implementation that runs is fixed to
		// this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M10002_SpecialAttack1_Check_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly and returns its RollDir result, unboxed from the object the
	/// runtime returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 21939, RefRangeEnd = 21940, XrefRangeStart = 21914, XrefRangeEnd = 21939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterRollState.RollDir DetectObstacleAndSetRollDir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectObstacleAndSetRollDir_Private_RollDir_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows before the result is touched; if the native call threw, no RollDir is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the enum straight from the box's payload, so RollDir must have the same size and
		// values as the native enum for the read to be correct.
		return *(MonsterRollState.RollDir*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native instance: the object is allocated first and wrapped through the pointer
	/// constructor, then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster10001NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the exception surfaces from this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this class is used, and fills every static handle that the
	/// wrappers and accessors read; a lookup that fails here leaves its handle zero for later
	/// calls.
	/// </summary>
	static unsafe Monster10001NormalActionGroup()
	{
		// Finds the native class by assembly, an empty namespace and the type name, and stores it
		// in the shared per-type pointer store that the constructor and field lookups also read.
		Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10001NormalActionGroup");
		// Runs the native class's static initialiser before any field handle or static value is
		// used, so the static arrays are set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr);
		// Field handles are resolved by their native names, so renaming a native field breaks this
		// lookup while the managed property keeps compiling.
		Monster10001NormalActionGroup.NativeFieldInfoPtr__ComboType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, "_ComboType");
		Monster10001NormalActionGroup.NativeFieldInfoPtr_dirList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, "dirList");
		Monster10001NormalActionGroup.NativeFieldInfoPtr_rotationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, "rotationList");
		// Method handles are resolved by token on the class pointer rather than by name, so each
		// assignment must pair the right token with the right field.
		Monster10001NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663632);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663633);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663634);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_RemoveList_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663635);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_DefenceSuccess_Public_Virtual_Void_Single_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663636);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663637);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663638);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663639);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663640);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663641);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663642);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663643);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663644);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663645);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663646);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663647);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663648);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663649);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663650);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663651);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663652);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663653);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663654);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663655);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663656);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663657);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_RollLogic_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663658);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663659);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_M10002_SpecialAttack1_Check_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663660);
		Monster10001NormalActionGroup.NativeMethodInfoPtr_DetectObstacleAndSetRollDir_Private_RollDir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663661);
		Monster10001NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10001NormalActionGroup>.NativeClassPtr, 100663662);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; used when a native pointer
	/// has to be exposed as this type, and by the parameterless constructor after it allocates.
	/// </summary>
	public Monster10001NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _ComboType field in place at the object's address plus the field
	/// offset, with no invoke and no boxing.
	/// </summary>
	public unsafe Monster10001NormalActionGroup.ComboType _ComboType
	{
		get
		{
			// The offset is fetched from the field handle on each read; the value is reinterpreted
			// as ComboType, so its size must match the native field.
			return *(Monster10001NormalActionGroup.ComboType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10001NormalActionGroup.NativeFieldInfoPtr__ComboType));
		}
		set
		{
			// The null check comes before the pointer arithmetic, so a write never lands at an
			// offset from a zero address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Monster10001NormalActionGroup.ComboType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster10001NormalActionGroup.NativeFieldInfoPtr__ComboType)) = value;
		}
	}

	/// <summary>
	/// Static native array of RollDir values, exposed as a struct array wrapper that views native
	/// memory rather than a managed copy.
	/// </summary>
	public unsafe static Il2CppStructArray<MonsterRollState.RollDir> dirList
	{
		get
		{
			IntPtr intPtr;
			// The static-field API copies the field's pointer value into the local; the field is
			// static, so no object pointer is involved.
			IL2CPP.il2cpp_field_static_get_value(Monster10001NormalActionGroup.NativeFieldInfoPtr_dirList, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the field is unset and becomes null; any other value is wrapped
			// through Il2CppObjectPool.Get.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<MonsterRollState.RollDir>>(intPtr2);
		}
		set
		{
			// Stores the native pointer of the given array; passing null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_field_static_set_value(Monster10001NormalActionGroup.NativeFieldInfoPtr_dirList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native array of UnityEngine Quaternion values, read and written the same way as
	/// dirList.
	/// </summary>
	public unsafe static Il2CppStructArray<Quaternion> rotationList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Monster10001NormalActionGroup.NativeFieldInfoPtr_rotationList, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// Null when the native field holds no array, otherwise a struct-array wrapper over the
			// native Quaternion array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr2);
		}
		set
		{
			// Replaces the static field with the new array's native pointer, or zero for null.
			IL2CPP.il2cpp_field_static_set_value(Monster10001NormalActionGroup.NativeFieldInfoPtr_rotationList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed copy of the native enum stored in _ComboType; the property reinterprets raw memory,
	/// so member order and underlying type must match the native enum.
	/// </summary>
	public enum ComboType
	{
		/// <summary>
		/// Default numbering gives None 0, R1_Triple 1, R5_Triple 2 and R1_R6_Triple 3; a zeroed
		/// native field reads as None.
		/// </summary>
		None,
		R1_Triple,
		R5_Triple,
		/// <summary>
		/// Last member, value 3; a native value outside 0 to 3 still reads back as an unnamed
		/// ComboType value, with no error.
		/// </summary>
		R1_R6_Triple
	}
}
