/*
 * Six instance methods each forward a call that takes a GameObject and an Il2CppSystem.Object to a
 * matching native method of the same class through the IL2CPP runtime. Each one converts its
 * receiver and both arguments to native pointers and packs the arguments into a two-slot stack
 * buffer. It then invokes the target through that method's static method-info pointer and rethrows
 * any native exception as a managed one. The methods share no state beyond those static pointers,
 * so they can be called in any order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class Monster40004NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// The native callee runs on this instance, and the not-null conversion is applied to this
	/// first, so a missing receiver fails before any native work starts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88425, XrefRangeEnd = 88464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction14_b__76_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object and stays zero when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// The slots must follow the native parameter order, with slot 0 for the GameObject and
		// slot 1 for the object; the stack buffer only has to outlive the invoke, which returns
		// before the method does.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The method-info pointer chooses which native method runs, and each wrapper in this group
		// passes its own pointer, so swapping them would route a call to the wrong callback body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction14_b__76_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception, so a native failure
		// reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same marshalling steps as the method above, but forwards to the native callback for
	/// action 15.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88464, XrefRangeEnd = 88503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction15_b__77_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction15_b__77_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same marshalling steps, forwarding to the native callback for action 16.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88503, XrefRangeEnd = 88542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction16_b__78_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction16_b__78_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same marshalling steps, forwarding to the native callback for action 17.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88542, XrefRangeEnd = 88581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction17_b__79_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction17_b__79_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same marshalling steps, forwarding to the native callback for action 18.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88581, XrefRangeEnd = 88620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction18_b__80_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction18_b__80_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same marshalling steps, forwarding to the native callback for action 20.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88620, XrefRangeEnd = 88635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction20_b__81_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction20_b__81_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Without this check, an exception raised on the native side would leave the call looking
		// successful to its caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
