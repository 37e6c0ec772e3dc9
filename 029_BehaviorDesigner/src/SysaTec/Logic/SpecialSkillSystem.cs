/*
 * Gives managed code access to static members of a native class: the current special skill id and
 * two backpack lists. Each call invokes the native static method with IntPtr.Zero as the instance
 * and no arguments, then rethrows any native exception. The result is then converted. The int is
 * unboxed from the returned object, while each list pointer is wrapped through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec.Logic;

public abstract class SpecialSkillSystem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSpecialSkillId_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSpecialSkill_Public_Static_SkillInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillInfosByWeaponId_Public_Static_List_1_IUIInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpecialSkillInBackPack_Public_Static_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillInBackPack_Public_Static_List_1_SkillInfo_0;

	public unsafe static int CurrentSpecialSkillId
	{
		[CachedScanResults(RefRangeStart = 200724L, RefRangeEnd = 200725L, XrefRangeStart = 200720L, XrefRangeEnd = 200724L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** parms = null;
			// Passing IntPtr.Zero as the instance calls the method statically.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSpecialSkillId_Public_Static_get_Int32_0, IntPtr.Zero, parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so it is read from the unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 200766L, XrefRangeEnd = 200795L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<int> GetSpecialSkillInBackPack()
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// Static call with no instance and no arguments; the result is a pointer to a native list
		// of ints.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpecialSkillInBackPack_Public_Static_List_1_Int32_0, IntPtr.Zero, parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer is returned as null. Otherwise Il2CppObjectPool gives the managed list
		// wrapper, so callers must handle both cases.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 200795L, XrefRangeEnd = 200801L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<ArchiveDef.SkillInfo> GetSkillInBackPack()
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// Static call with no arguments that returns a native list of ArchiveDef.SkillInfo
		// entries.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillInBackPack_Public_Static_List_1_SkillInfo_0, IntPtr.Zero, parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; any other pointer is wrapped as a managed list of SkillInfo
		// through Il2CppObjectPool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.SkillInfo>>(intPtr2) : null;
	}

	static SpecialSkillSystem()
	{
		Il2CppClassPointerStore<SpecialSkillSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SpecialSkillSystem");
		// The class is initialised before any method is looked up, because each lookup takes this
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialSkillSystem>.NativeClassPtr);
		// Methods are resolved by metadata token, so these numbers must match the loaded
		// SysaTec.Logic.dll.
		NativeMethodInfoPtr_get_CurrentSpecialSkillId_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillSystem>.NativeClassPtr, 100679135);
		NativeMethodInfoPtr_AddSpecialSkill_Public_Static_SkillInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillSystem>.NativeClassPtr, 100679136);
		NativeMethodInfoPtr_GetSkillInfosByWeaponId_Public_Static_List_1_IUIInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillSystem>.NativeClassPtr, 100679137);
		NativeMethodInfoPtr_GetSpecialSkillInBackPack_Public_Static_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillSystem>.NativeClassPtr, 100679138);
		NativeMethodInfoPtr_GetSkillInBackPack_Public_Static_List_1_SkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillSystem>.NativeClassPtr, 100679139);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; no native constructor is run.
	/// </summary>
	public SpecialSkillSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
