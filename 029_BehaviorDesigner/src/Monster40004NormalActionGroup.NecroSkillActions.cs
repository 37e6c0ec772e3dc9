/*
 * Forwards calls on a Monster40004NormalActionGroup wrapper into the native IL2CPP runtime, one
 * native method for each managed method. Every method follows the same order. It takes the
 * receiver's native pointer, packs any arguments into an array of pointers, calls
 * il2cpp_runtime_invoke with a method info pointer kept on the class, and then turns any native
 * exception into a managed one. The numbered NecroSkillAction methods take no arguments and return
 * nothing. CanUseNecroSkill unboxes a bool result, the constructor allocates the native object
 * before invoking it, and the remaining methods pass one or two object arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;
using UnityEngine;

public partial class Monster40004NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Runs the native NecroSkillAction4 on this object's native instance. No state is kept on the
	/// managed side, so each call simply invokes the native body again and any effect lives there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87501, XrefRangeEnd = 87526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction4()
	{
		// The returned pointer is discarded. The call is made so that a null wrapper fails in
		// managed code before anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is what il2cpp_runtime_invoke takes for a method with no
		// parameters.
		IntPtr* ptr = null;
		IntPtr exception;
		// The method info pointer decides which native method runs. The returned object is ignored
		// because the method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction4_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A native exception comes back through the out parameter instead of being thrown. This
		// line rethrows it as a managed exception, so callers see native failures as ordinary
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument forwarding as NecroSkillAction4, bound to its own method info pointer. Each
	/// numbered method must keep its matching pointer, since a mismatched one would run a different
	/// native body with no error raised here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87526, XrefRangeEnd = 87551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction5_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native NecroSkillAction6, passing no arguments and discarding the runtime's
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87551, XrefRangeEnd = 87576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction6_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native NecroSkillAction7 in the same way as the methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87576, XrefRangeEnd = 87601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction7_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87601, XrefRangeEnd = 87626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// The NecroSkillAction8 pointer is the only thing that sets this method apart from its
		// neighbours.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction8_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87626, XrefRangeEnd = 87651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction9_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native NecroSkillAction10 with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87651, XrefRangeEnd = 87676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction10_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87676, XrefRangeEnd = 87701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction11_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native NecroSkillAction12. An exception thrown natively surfaces from the
	/// exception check below, not from the invoke call itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87701, XrefRangeEnd = 87726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction12_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87726, XrefRangeEnd = 87751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction13_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native NecroSkillAction14.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87751, XrefRangeEnd = 87776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87776, XrefRangeEnd = 87801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native NecroSkillAction16.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87801, XrefRangeEnd = 87826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87826, XrefRangeEnd = 87851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native NecroSkillAction18.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87851, XrefRangeEnd = 87876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native NecroSkillAction20 using the same receiver-only call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87876, XrefRangeEnd = 87901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native side whether the necro skill can be used and returns its answer. The runtime
	/// hands back the bool boxed as an object, so it has to be unboxed before it can be read.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanUseNecroSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// Unlike the void methods, the returned object pointer is kept here because it carries the
		// answer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing happens only after the exception check, because if the native call threw,
		// result does not hold a boxed bool to read. il2cpp_object_unbox yields a pointer to the
		// raw value, which is read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native instance and wraps it. il2cpp_object_new only allocates the object, so
	/// the body then invokes the native parameterless constructor; without that step the native
	/// constructor code would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster40004NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr))
	{
		// There is no separate null check on this here, because the chained constructor has just
		// bound the wrapper to the freshly allocated instance.
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// _Enter_b__9_0 forwards its two object arguments to the matching native method on this
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Enter_b__9_0(PlayerActionCurveData def, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one pointer slot for each parameter, in the same order as the native signature.
		// stackalloc keeps the array on the stack, and it only has to live for the duration of the
		// invoke call.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for the receiver, lets a null
		// argument through as a zero pointer. A null def or obj therefore reaches the native
		// method instead of failing here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(def);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Enter_b__9_0_Private_Void_PlayerActionCurveData_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards its single Param argument to the native _Attack_Ready_b__26_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__26_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is a single slot because the native method takes exactly one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Ready_b__26_1. A null par is passed through as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__26_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Ready_b__26_2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__26_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Ready_b__26_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__26_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Ready_b__26_4.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__26_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Ready_b__26_5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__26_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Ready_b__26_6, with the same one-argument layout as the
	/// other _Attack_Ready methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87927, XrefRangeEnd = 87929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__26_6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Go_b__27_0 on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87929, XrefRangeEnd = 87930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__27_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		// Because the method is void, the returned object is not read, and only the exception is
		// checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__27_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
