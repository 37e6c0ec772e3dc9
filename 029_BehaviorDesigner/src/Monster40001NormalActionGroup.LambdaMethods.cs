/*
 * Forwards calls on Monster40001NormalActionGroup to native methods of the same object in the
 * IL2CPP runtime. Each method writes its arguments as native object pointers into a small stack
 * buffer. It then passes that buffer, this instance's native pointer and a stored method-info
 * pointer to il2cpp_runtime_invoke, and turns any native exception from the call into a managed
 * one. Nothing is returned and no state is kept between calls. The methods differ only in which
 * method-info field they use and whether they pass one Param or a GameObject and an Object.
 */
using Il2CppSystem;

using UnityEngine;

using SysaTec;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

using Object = Il2CppSystem.Object;

public partial class Monster40001NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Runs the native method held in NativeMethodInfoPtr__Attack_Go_b__26_4_Private_Void_Param_0
	/// on this object, with par as its only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__26_4(Param par)
	{
		// One slot is enough because the target takes a single Param. The buffer lives on this
		// method's stack, which stays valid for the whole synchronous invoke and is released on
		// return.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The runtime reads the argument array as void**, so the slot holds the native pointer of
		// par rather than the managed wrapper, and base.Pointer supplies the instance the method
		// runs on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__26_4_Private_Void_Param_0, base.Pointer, (void**)intPtr, out var exc);
		// This must come after the invoke. The invoke only reports a native exception through exc,
		// and this call rethrows it as a managed Il2CppException so a failure inside the native
		// method reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works like the attack wrapper, passing one Param, but targets
	/// NativeMethodInfoPtr__Dead_b__35_0_Private_Void_Param_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82961, XrefRangeEnd = 82972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Dead_b__35_0(Param par)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__35_0_Private_Void_Param_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument forwarding for
	/// NativeMethodInfoPtr__StartFixedMoveToTarget_b__53_0_Private_Void_Param_0. par is converted
	/// and passed with no other change.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82972, XrefRangeEnd = 82974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _StartFixedMoveToTarget_b__53_0(Param par)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartFixedMoveToTarget_b__53_0_Private_Void_Param_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First of the two-argument wrappers. go and obj are forwarded in that order to
	/// NativeMethodInfoPtr__NecroSkillAction1_b__57_0_Private_Void_GameObject_Object_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82974, XrefRangeEnd = 83013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NecroSkillAction1_b__57_0(GameObject go, Object obj)
	{
		// Two slots, one per parameter. The count has to match the native signature, because the
		// runtime reads as many entries as the target method declares.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Slot order is parameter order, so index 0 holds go and index 1 holds obj. Swapping them
		// would hand the native method objects of the wrong types.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Both pointers are written before this call, since the runtime reads the whole buffer at
		// the moment of invocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction1_b__57_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical in shape to the first two-argument wrapper. Only the method-info field differs,
	/// here NativeMethodInfoPtr__NecroSkillAction2_b__58_0_Private_Void_GameObject_Object_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83013, XrefRangeEnd = 83052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NecroSkillAction2_b__58_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction2_b__58_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		// A nonzero exc is thrown here, so any code after a call to this wrapper runs only if the
		// native method finished without an exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards go and obj to
	/// NativeMethodInfoPtr__NecroSkillAction3_b__59_0_Private_Void_GameObject_Object_0 in the same
	/// two-slot layout.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83052, XrefRangeEnd = 83091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NecroSkillAction3_b__59_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction3_b__59_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-argument forwarding, aimed at
	/// NativeMethodInfoPtr__NecroSkillAction4_b__60_0_Private_Void_GameObject_Object_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83091, XrefRangeEnd = 83106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NecroSkillAction4_b__60_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction4_b__60_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Targets NativeMethodInfoPtr__NecroSkillAction5_b__61_0_Private_Void_GameObject_Object_0.
	/// Adding a wrapper of this kind means copying the buffer size, slot order and method-info
	/// field together.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83106, XrefRangeEnd = 83145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NecroSkillAction5_b__61_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction5_b__61_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr__NecroSkillAction6_b__62_0_Private_Void_GameObject_Object_0
	/// with go in slot 0 and obj in slot 1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83145, XrefRangeEnd = 83184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NecroSkillAction6_b__62_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction6_b__62_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr__NecroSkillAction7_b__63_0_Private_Void_GameObject_Object_0
	/// with the same layout.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83184, XrefRangeEnd = 83223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NecroSkillAction7_b__63_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction7_b__63_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr__NecroSkillAction8_b__64_0_Private_Void_GameObject_Object_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83223, XrefRangeEnd = 83262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NecroSkillAction8_b__64_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction8_b__64_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr__NecroSkillAction9_b__65_0_Private_Void_GameObject_Object_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83262, XrefRangeEnd = 83301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NecroSkillAction9_b__65_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction9_b__65_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These attributes are listed in the opposite order from the wrappers above. C# attributes
	/// carry no order, so this changes nothing. The target is
	/// NativeMethodInfoPtr__NecroSkillAction10_b__66_0_Private_Void_GameObject_Object_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83301, XrefRangeEnd = 83340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction10_b__66_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction10_b__66_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to
	/// NativeMethodInfoPtr__NecroSkillAction11_b__67_0_Private_Void_GameObject_Object_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83340, XrefRangeEnd = 83379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction11_b__67_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction11_b__67_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to
	/// NativeMethodInfoPtr__NecroSkillAction12_b__68_0_Private_Void_GameObject_Object_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83379, XrefRangeEnd = 83418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction12_b__68_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction12_b__68_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to
	/// NativeMethodInfoPtr__NecroSkillAction13_b__69_0_Private_Void_GameObject_Object_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83418, XrefRangeEnd = 83457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction13_b__69_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction13_b__69_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to
	/// NativeMethodInfoPtr__NecroSkillAction14_b__70_0_Private_Void_GameObject_Object_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83457, XrefRangeEnd = 83496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NecroSkillAction14_b__70_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction14_b__70_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last wrapper, forwarding go and obj to
	/// NativeMethodInfoPtr__NecroSkillAction15_b__71_0_Private_Void_GameObject_Object_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83496, XrefRangeEnd = 83535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NecroSkillAction15_b__71_0(GameObject go, Object obj)
	{
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction15_b__71_0_Private_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
		// As in every wrapper here, the native exception check ends the method, and nothing from
		// the native call is read back because the target returns void.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
