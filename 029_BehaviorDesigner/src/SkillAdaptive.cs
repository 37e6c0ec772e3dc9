/*
 * Proxies the native SkillAdaptive class. Its static constructor resolves the class and caches two
 * static method handles. GetAdaptiveType passes a list of weapon type ids to the native method and
 * converts the string it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

public abstract class SkillAdaptive : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAdaptiveType_Public_Static_String_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponTypeName_Private_Static_Int32_Int32_0;

	/// <summary>
	/// The list is passed as a native object pointer, so a null list is sent as a zero pointer. Any
	/// native exception is rethrown before the return value is converted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235111, RefRangeEnd = 235112, XrefRangeStart = 235077, XrefRangeEnd = 235111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetAdaptiveType(List<int> adaptationWeaponTypes)
	{
		IntPtr intPtr;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(adaptationWeaponTypes);
		// This static method is invoked with no receiver, which is why the instance argument is
		// IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillAdaptive.NativeMethodInfoPtr_GetAdaptiveType_Public_Static_String_List_1_Int32_0, IntPtr.Zero, (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static SkillAdaptive()
	{
		Il2CppClassPointerStore<SkillAdaptive>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SkillAdaptive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAdaptive>.NativeClassPtr);
		SkillAdaptive.NativeMethodInfoPtr_GetAdaptiveType_Public_Static_String_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAdaptive>.NativeClassPtr, 100681698);
		SkillAdaptive.NativeMethodInfoPtr_GetWeaponTypeName_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAdaptive>.NativeClassPtr, 100681699);
	}

	public SkillAdaptive(IntPtr pointer) : base(pointer)
	{
	}
}
