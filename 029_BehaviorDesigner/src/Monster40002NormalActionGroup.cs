/*
 * Lets managed code call the native methods of a monster action group through Il2CppInterop. Each
 * wrapper converts the managed object to its native pointer and passes it to
 * il2cpp_runtime_invoke, together with any arguments and the method-info pointer held by the class
 * for that method. Any native exception is then rethrown as a managed one. The wrappers keep no
 * state of their own, because all state lives in the native object behind this. CanUseNecroSkill
 * is the only method that reads a result, and the constructor has to create the native object
 * before it runs the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

public partial class Monster40002NormalActionGroup : MonsterActionGroupParent
{
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84129, XrefRangeEnd = 84154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction4()
	{
		// The result of this first conversion is thrown away. It acts as a guard:
		// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no live native object, so a bad
		// wrapper fails before any native call starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters. value would
		// hold the boxed return, but a void method returns nothing, so value stays unused.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction4_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc is a native exception pointer that is non-zero only when the native call threw.
		// RaiseExceptionIfNecessary wraps it and throws it in managed code, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// NecroSkillAction5 through NecroSkillAction20 repeat the body of NecroSkillAction4 line for
	/// line. They differ only in the method-info pointer they pass, so any change to the call
	/// pattern has to be copied into each of them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84154, XrefRangeEnd = 84179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The pointer name marks the native method as Protected, but this wrapper is public, so
		// any managed caller can run the native action directly.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction5_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84179, XrefRangeEnd = 84204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction6_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84204, XrefRangeEnd = 84229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction7_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84229, XrefRangeEnd = 84254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction8_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84254, XrefRangeEnd = 84279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction9()
	{
		// The guard and the invoke must run in this order. If the order were swapped, a dead
		// wrapper could hand a bad pointer to the runtime instead of failing early with a managed
		// exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction9_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84279, XrefRangeEnd = 84304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction10_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84304, XrefRangeEnd = 84329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction11_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84329, XrefRangeEnd = 84354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction12_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84354, XrefRangeEnd = 84379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction13_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84379, XrefRangeEnd = 84404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84404, XrefRangeEnd = 84429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84429, XrefRangeEnd = 84454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84454, XrefRangeEnd = 84479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84479, XrefRangeEnd = 84504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84504, XrefRangeEnd = 84529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NecroSkillAction20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// NecroSkillAction20 follows the same pattern and uses its own method-info pointer, so its
		// native behaviour is decided entirely on the native side.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanUseNecroSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the void wrappers, this call's return value matters. The runtime hands the bool
		// back as a boxed native object, not as a raw value.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the payload of the boxed object, and that
		// payload is read as a single bool. For example, a native true comes back as a box whose
		// payload is 1, which reads here as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster40002NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr))
	{
		// Before this body runs, the chained constructor has already wrapped a new native object
		// from il2cpp_object_new. No native constructor has run on that object yet. The invoke
		// below runs the native constructor on it, and skipping that call would leave the object's
		// fields at their default values.
		IntPtr value = default(IntPtr);
		// A constructor has no result, so the return is not kept. exc is still checked, so a
		// failing native constructor surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Enter_b__9_0(PlayerActionCurveData def, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each slot holds the native pointer of one argument, in the order the native method
		// declares them: def, then obj. Il2CppObjectBaseToPtr turns a null argument into a zero
		// pointer instead of throwing, so a null reaches the native method as is. The array lives
		// only in this stack frame, which is enough because the runtime reads it during the call.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(def),
			IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		// il2cpp_runtime_invoke expects an array of pointers, one per parameter, so the stack
		// array is cast to void**.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Enter_b__9_0_Private_Void_PlayerActionCurveData_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The six _Attack_Ready wrappers, numbered 0 to 5, share one shape. Each takes a single Param
	/// and is bound to its own method-info pointer, so which native code runs depends only on the
	/// wrapper chosen.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__26_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot array is enough because the native method takes exactly one Param. A null par
		// is passed on as a zero pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__26_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__26_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		// As in the other variants, value is ignored because the native method returns void. Only
		// exc is checked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__26_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__26_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__26_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The two _Attack_Go wrappers use the same single-Param pattern as the _Attack_Ready ones, but
	/// they are bound to the _Attack_Go method-info pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84541, XrefRangeEnd = 84542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__27_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The pointer to par is taken just before the call, so it matches the argument passed in
		// at that moment.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__27_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Go_b__27_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This builds the same one-argument array as _Attack_Go_b__27_0. The only difference is
		// the method-info pointer passed in the invoke below.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__27_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// This rethrows any native failure from the call, as every wrapper here does, so an error
		// in the native handler is never silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
