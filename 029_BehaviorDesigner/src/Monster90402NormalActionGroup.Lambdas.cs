/*
 * Forwards each of these members to a native method through the IL2CPP runtime. Each wrapper
 * converts this and its arguments to native object pointers, packs the argument pointers into a
 * stack buffer, and passes that buffer with the matching method-info pointer field to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is raised as a
 * managed exception once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster90402NormalActionGroup : MonsterActionGroupParent
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108109, XrefRangeEnd = 108142)]
	public unsafe void _RollBack_b__38_0(Param par)
	{
		// Checks early that this wrapper still refers to a native object, before any argument is
		// converted. The result is discarded because the invoke below converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		// The runtime reads parameters as an array of pointers, so the single Param takes one
		// slot. A null par is stored as a zero pointer, not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
	*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// intPtr2 would hold a boxed return value, but the native method returns void, so it goes
		// unused. intPtr receives any exception the native method throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollBack_b__38_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This has to follow the invoke directly, or a native exception would be silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108142, XrefRangeEnd = 108150)]
	public unsafe void _RollBack_b__38_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		// Same single-slot layout as above; only the method-info pointer passed to the invoke
		// differs.
		IntPtr* ptr = stackalloc IntPtr[1];
	*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollBack_b__38_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _RollBack_b__38_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		// Same single-slot layout as the other Param wrappers.
		IntPtr* ptr = stackalloc IntPtr[1];
	*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollBack_b__38_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108150, XrefRangeEnd = 108183)]
	public unsafe void _RollForward_b__39_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
	*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The same invoke pattern, routed to the RollForward method-info pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollForward_b__39_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108183, XrefRangeEnd = 108191)]
	public unsafe void _RollForward_b__39_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
	*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollForward_b__39_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _RollForward_b__39_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
	*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollForward_b__39_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108191, XrefRangeEnd = 108201)]
	public unsafe void _Attack_Ready_b__41_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
	*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Same forwarding as the other Param wrappers, routed to the Attack_Ready method-info
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__41_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108201, XrefRangeEnd = 108216)]
	public unsafe void _Attack_Ready_b__41_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
	*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__41_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108216, XrefRangeEnd = 108222)]
	public unsafe void _Attack_Ready_b__41_2(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		// Two native parameters need two slots, in declaration order: go at index 0 and obj at
		// index 1. Swapping them would hand each native parameter the wrong object. Either
		// argument may be null and then becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
	*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The method-info pointer must describe a method taking a GameObject and an Object,
		// matching the two-slot buffer built above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__41_2_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108222, XrefRangeEnd = 108255)]
	public unsafe void _Attack_Go_b__42_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
	*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__42_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// As in every wrapper here, raising the exception is the last step, so a failed native
		// call reaches the caller as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
