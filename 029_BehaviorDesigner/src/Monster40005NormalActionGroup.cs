/*
 * Forwards each call on these Monster40005NormalActionGroup methods into the IL2CPP runtime, where
 * the method bodies run on the native object that `this` wraps. Every method takes the same path.
 * It turns the managed wrapper into a native instance pointer and packs each argument's native
 * pointer into a stack buffer. It then calls il2cpp_runtime_invoke with a static method-info
 * pointer named after the method and rethrows any native exception as a managed one. The wrappers
 * hold no state of their own. The first group takes one Param, and the NecroSkillAction group
 * takes a GameObject and an Il2CppSystem.Object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Monster40005NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Runs the native _Attack_Ready_b__25_4 on this object with par as its only argument; nothing
	/// is returned, so a caller learns of failure only through a thrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89669, XrefRangeEnd = 89671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__25_4(Param par)
	{
		// Il2CppObjectBaseToPtrNotNull rejects a null wrapper before any native call is made, so
		// the runtime never receives a null instance pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot holds the single argument; stackalloc memory is released when the
		// method returns, which works because the runtime reads the arguments only during the
		// invoke call.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)1))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The runtime finds the target through the static info pointer, uses intPtr as the
		// instance and ptr as the argument list, and writes a native exception pointer to ret,
		// zero when the call completed; the invoke's own return value is dropped because the
		// method is void.
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__25_4_Private_Void_Param_0, intPtr, (void**)ptr, out var ret);
		// Checks ret after the call and throws a managed Il2CppException if the native code threw,
		// so errors surface here instead of being lost at the interop boundary.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same single-Param forwarding as the previous wrapper, aimed at the native
	/// _Attack_Go_b__26_0; the native pointers of this and par are the only data passed across.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89671, XrefRangeEnd = 89672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__26_0(Param par)
	{
		// A null instance throws here, before the argument buffer is allocated.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot is filled from par on the next line, and that conversion does not reject null,
		// so a null par reaches the native method as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)1))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The argument buffer must match the target's parameter list, here one Param pointer,
		// because the runtime reads as many slots as the target method declares.
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_0_Private_Void_Param_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Go_b__26_1; each of the 26 wrappers uses its own
	/// method-info pointer, so they are not interchangeable.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__26_1(Param par)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)1))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The invoke is synchronous, so any change it makes to the native object is already
		// visible when this wrapper returns.
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_1_Private_Void_Param_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Go_b__26_2 with the same one-slot layout.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__26_2(Param par)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)1))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_2_Private_Void_Param_0, intPtr, (void**)ptr, out var ret);
		// Without this check a native exception would leave ret set but unnoticed, and execution
		// would go on as if the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Go_b__26_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__26_3(Param par)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)1))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_3_Private_Void_Param_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Go_b__26_4, the last of the Attack_Go wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__26_4(Param par)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)1))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_4_Private_Void_Param_0, intPtr, (void**)ptr, out var ret);
		// A native failure becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards par to the native _Dead_b__35_0 through the same instance-plus-one-argument call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89672, XrefRangeEnd = 89683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__35_0(Param par)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)1))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__Dead_b__35_0_Private_Void_Param_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards par to the native _StartFixedMoveToTarget_b__58_0 through the same single-argument
	/// layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartFixedMoveToTarget_b__58_0(Param par)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)1))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__StartFixedMoveToTarget_b__58_0_Private_Void_Param_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes a GameObject and an Il2CppSystem.Object to the native _NecroSkillAction1_b__62_0, so
	/// the buffer needs two slots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89683, XrefRangeEnd = 89722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction1_b__62_0(GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// On a 64-bit process each slot is 8 bytes, so the 16-byte buffer holds go at offset 0 and
		// obj at offset 8 (offsets 0 and 4 on 32-bit); the order must match the native parameter
		// order.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The runtime reads both slots from ptr in order; swapping them would hand the GameObject
		// to the Object parameter and the reverse.
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction1_b__62_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards go and obj to the native _NecroSkillAction2_b__63_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89722, XrefRangeEnd = 89761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction2_b__63_0(GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The second slot sits at byte offset 1 × sizeof(IntPtr), computed in checked nuint
		// arithmetic that cannot overflow for index 1.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction2_b__63_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards go and obj to the native _NecroSkillAction3_b__64_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89761, XrefRangeEnd = 89800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction3_b__64_0(GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Either argument may be null, since only the instance pointer goes through the NotNull
		// conversion.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction3_b__64_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards go and obj to the native _NecroSkillAction4_b__65_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89800, XrefRangeEnd = 89815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction4_b__65_0(GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction4_b__65_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards go and obj to the native _NecroSkillAction5_b__66_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89815, XrefRangeEnd = 89854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction5_b__66_0(GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction5_b__66_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards go and obj to the native _NecroSkillAction6_b__67_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89854, XrefRangeEnd = 89893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction6_b__67_0(GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction6_b__67_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards go and obj to the native _NecroSkillAction7_b__68_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89893, XrefRangeEnd = 89932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction7_b__68_0(GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction7_b__68_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards go and obj to the native _NecroSkillAction8_b__69_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89932, XrefRangeEnd = 89971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction8_b__69_0(GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction8_b__69_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards go and obj to the native _NecroSkillAction9_b__70_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89971, XrefRangeEnd = 90010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction9_b__70_0(GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction9_b__70_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards go and obj to the native _NecroSkillAction10_b__71_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90010, XrefRangeEnd = 90049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction10_b__71_0(GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction10_b__71_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards go and obj to the native _NecroSkillAction11_b__72_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90049, XrefRangeEnd = 90088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction11_b__72_0(GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction11_b__72_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards go and obj to the native _NecroSkillAction12_b__73_0, the last NecroSkillAction
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90088, XrefRangeEnd = 90127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction12_b__73_0(GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The static info pointer selects the target; the two-slot buffer must match its
		// GameObject, Object parameter order.
		IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction12_b__73_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out var ret);
		// Turns a native exception from the call into a managed throw before returning.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
