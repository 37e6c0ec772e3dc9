/*
 * Lets managed code call the native IL2CPP class Monster40003NormalActionGroup, a subclass of
 * MonsterActionGroupParent, through Il2CppInterop. Every method takes the same path: it turns this
 * into its native object pointer, packs any arguments into a pointer array, and calls
 * il2cpp_runtime_invoke with a method-info pointer held in a static field of the class. It then
 * rethrows any native exception as a managed one. No managed state is kept, since all state lives
 * in the native object. Only CanUseNecroSkill reads a return value, and it unboxes a native bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Monster40003NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// NecroSkillAction5 through NecroSkillAction20 all share this parameterless shape, and each is
	/// bound to its own NativeMethodInfoPtr field. A copied block that keeps the old field would
	/// silently run the wrong native action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85794, XrefRangeEnd = 85819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction5()
	{
		// The native runtime reports a thrown exception through this out parameter instead of
		// unwinding into managed code.
		IntPtr exception;
		// There are no parameters, so the argument array is null. The NotNull conversion refuses a
		// null wrapper rather than handing a zero pointer to the native method.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction5_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// This must follow the invoke directly, because without it a native failure would be
		// dropped and execution would carry on as if the action had run.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// This has the same invoke-then-check shape as NecroSkillAction5 and differs only in the
	/// method-info pointer it passes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85819, XrefRangeEnd = 85844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction6()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction6_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85844, XrefRangeEnd = 85869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction7()
	{
		IntPtr exception;
		// Any native exception from NecroSkillAction7 comes back in exception, not as a managed
		// throw.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction7_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85869, XrefRangeEnd = 85894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction8()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction8_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85894, XrefRangeEnd = 85919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction9()
	{
		IntPtr exception;
		// The null third argument means the native method receives no arguments.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction9_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85919, XrefRangeEnd = 85944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction10()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction10_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85944, XrefRangeEnd = 85969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction11()
	{
		IntPtr exception;
		// Here the pointer field selects the native NecroSkillAction11 body.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction11_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85969, XrefRangeEnd = 85994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction12()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction12_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85994, XrefRangeEnd = 86019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction13()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction13_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86019, XrefRangeEnd = 86044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction14()
	{
		IntPtr exception;
		// The native body runs on the object this wrapper points at, so it sees and changes that
		// object's fields.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86044, XrefRangeEnd = 86069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction15()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86069, XrefRangeEnd = 86094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction16()
	{
		IntPtr exception;
		// Returns nothing, and the boxed-result pointer from il2cpp_runtime_invoke is ignored
		// because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86094, XrefRangeEnd = 86119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction17()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86119, XrefRangeEnd = 86144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction18()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86144, XrefRangeEnd = 86169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction19()
	{
		IntPtr exception;
		// The invoke and exception check go in this order for every action.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction19_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86169, XrefRangeEnd = 86194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction20()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// This is the only method here that returns a value, a bool produced by the native method.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanUseNecroSkill()
	{
		IntPtr exception;
		// For a bool return, il2cpp_runtime_invoke hands back a pointer to a boxed object rather
		// than the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// This check has to come before the unbox, because if the native method threw, intPtr does
		// not point at a valid boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the payload inside the box, and dereferencing
		// it as bool* reads the value. For example, a native true comes back as true.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Parameterless and void, forwarded the same way as the skill actions but through the
	/// FixedMove2 method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86228, RefRangeEnd = 86229, XrefRangeStart = 86206, XrefRangeEnd = 86228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove2()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr_FixedMove2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Construction takes two ordered steps. The chained constructor receives a fresh native object
	/// from il2cpp_object_new, and then the body runs the native parameterless constructor on it.
	/// Skipping the body leaves the object with only its allocation-time zeroed state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster40003NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr))
	{
		IntPtr exception;
		// Here this already wraps the newly allocated native object, so the NotNull conversion has
		// a pointer to give.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86244, XrefRangeEnd = 86245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Enter_b__11_0(PlayerActionCurveData def, Il2CppSystem.Object obj)
	{
		IntPtr exception;
		// There is one slot per parameter, in the native method's parameter order: def first, then
		// obj. The array lives on the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(def);
		// Unlike the NotNull form, Il2CppObjectBaseToPtr lets a null def or obj reach the native
		// method as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The cast to void** matches the argument-array type il2cpp_runtime_invoke expects. For
		// reference-type parameters, each slot holds the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr__Enter_b__11_0_Private_Void_PlayerActionCurveData_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Takes one Param and forwards it in a one-slot array. _Attack_Ready_b__27_1 and the
	/// _Attack_Go_b__28 methods below repeat this shape, each with its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__27_0(Param par)
	{
		IntPtr exception;
		// A single slot is enough because the native method takes only par.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// A null par is passed through as a zero pointer, while a null this is refused by the
		// NotNull conversion.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__27_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__27_1(Param par)
	{
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Same argument packing as _Attack_Ready_b__27_0, but it invokes the native method behind
		// the _1 pointer field.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__27_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86245, XrefRangeEnd = 86246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__28_0(Param par)
	{
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// par goes as the sole argument, and the result is discarded because the native method is
		// void.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__28_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__28_1(Param par)
	{
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The argument array is read by il2cpp_runtime_invoke during the call, so the stack
		// allocation outliving the call is not needed.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__28_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__28_2(Param par)
	{
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Forwards par to the native method behind the _2 pointer field in the same way.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__28_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__28_3(Param par)
	{
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The _3 variant has the same one-argument invoke as the others in this group.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__28_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__28_4(Param par)
	{
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The last of the _Attack_Go_b__28 group. As everywhere in this class, the exception check
		// right after it turns a native throw into a managed one.
		IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__28_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
