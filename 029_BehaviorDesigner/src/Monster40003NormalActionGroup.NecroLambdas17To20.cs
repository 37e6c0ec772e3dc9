/*
 * Forwards four instance calls to native methods of the same name in the game runtime through
 * Il2CppInterop. Each public method packs its two arguments into a native argument array and
 * invokes a method-info pointer held in a static field. Native exceptions are then raised as
 * managed ones. The four static fields resolve those pointers once, by class and method name, when
 * the type is initialized. Every wrapper depends on its field being resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster40003NormalActionGroup : MonsterActionGroupParent
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86857, XrefRangeEnd = 86896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction17_b__75_0(GameObject go, Il2CppSystem.Object obj)
	{
		// The returned pointer is discarded; the call is kept for its check that this wrapper
		// still holds a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot order must match the native parameter order: go first, then obj. The stack memory
		// lasts only for this call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The return value is not used because the native method returns Void; intPtr receives any
		// native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction17_b__75_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Has to follow the invoke: a nonzero intPtr is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86896, XrefRangeEnd = 86935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction18_b__76_0(GameObject go, Il2CppSystem.Object obj)
	{
		// Same sequence as _NecroSkillAction17_b__75_0, aimed at the method info for
		// <NecroSkillAction18>b__76_0.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction18_b__76_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86935, XrefRangeEnd = 86974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction19_b__77_0(GameObject go, Il2CppSystem.Object obj)
	{
		// Same sequence, aimed at <NecroSkillAction19>b__77_0.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction19_b__77_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86974, XrefRangeEnd = 86989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction20_b__78_0(GameObject go, Il2CppSystem.Object obj)
	{
		// Same sequence, aimed at <NecroSkillAction20>b__78_0.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction20_b__78_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Resolved at type initialization by assembly, empty namespace and class name, then by method
	/// name, return type Void and parameter types GameObject and Object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction17_b__75_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), false, "<NecroSkillAction17>b__75_0", "Void", "GameObject", "Object");
	/// <summary>
	/// Matches only the exact name string; a renamed native method would leave this pointer
	/// unusable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction18_b__76_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), false, "<NecroSkillAction18>b__76_0", "Void", "GameObject", "Object");
	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction19_b__77_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), false, "<NecroSkillAction19>b__77_0", "Void", "GameObject", "Object");
	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction20_b__78_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), false, "<NecroSkillAction20>b__78_0", "Void", "GameObject", "Object");
}
