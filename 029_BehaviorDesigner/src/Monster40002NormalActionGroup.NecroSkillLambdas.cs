/*
 * Six methods forward a GameObject and an IL2CPP object to a matching native method, each through
 * the same steps: check the instance pointer, pack both arguments into a stack buffer, invoke
 * through the IL2CPP runtime with the method-info pointer field named in the call, then rethrow
 * any native exception as a managed one. No state is kept between calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster40002NormalActionGroup : MonsterActionGroupParent
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85037, XrefRangeEnd = 85076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction14_b__71_0(GameObject go, Il2CppSystem.Object obj)
	{
		// Converting this first makes the call fail before any argument work if the wrapper has no
		// native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One pointer slot per native parameter; the buffer is freed when the method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Slot order is the native parameter order, go then obj; swapping the slots would hand
		// each argument to the other parameter.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The instance and the argument buffer go to the runtime, which reports a thrown native
		// exception through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction14_b__71_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Without this check a native failure would be ignored and execution would continue as if
		// the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85076, XrefRangeEnd = 85115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction15_b__72_0(GameObject go, Il2CppSystem.Object obj)
	{
		// Same steps as the method above; only the method-info pointer field differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The slot count must equal the native parameter count, so a signature change means
		// resizing this buffer.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction15_b__72_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85115, XrefRangeEnd = 85154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction16_b__73_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Only this pointer field ties the wrapper to its native target; naming another field here
		// would run a different native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction16_b__73_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85154, XrefRangeEnd = 85193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction17_b__74_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Each call packs fresh pointers, so nothing carries over between invocations.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction17_b__74_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85193, XrefRangeEnd = 85232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction18_b__75_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction18_b__75_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A managed caller sees native failures only through this rethrow.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85232, XrefRangeEnd = 85247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction20_b__76_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction20_b__76_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The rethrow comes last so nothing runs after a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
