/*
 * Binds to a native Formula class. The static constructor finds the class, runs its native
 * initializer and resolves handles by metadata token for static damage-reduction, disorder,
 * steady, ceil-to-int and infect-buff methods, plus the constructor. The field names record each
 * method's return type and then its parameter types, which is how the two overloads of
 * GetDamageReductionRateByAttribute and of GetDisorderDamageReductionRate are told apart: one
 * takes one float and the other takes two. The constructor allocates a native instance and runs
 * its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec.Logic;

public class Formula : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageReductionRateByAttribute_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageReductionRateByAttribute_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageRateAfterReduction_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDisorderDamageReductionRate_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDisorderDamageReductionRate_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGetHitConfidenceReductionRateFromSteady_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CeilToInt_Public_Static_Int32_Single_0;
	/// <summary>
	/// Under the same naming, this handle is for a method that returns a float from an ActorType
	/// and a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageFixWhenHasInfectBuff_Public_Static_Single_ActorType_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Formula()
	{
		Il2CppClassPointerStore<Formula>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Formula");
		IntPtr classPtr = Il2CppClassPointerStore<Formula>.NativeClassPtr;
		// Native static initialization must finish before any method handle is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_GetDamageReductionRateByAttribute_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683050);
		NativeMethodInfoPtr_GetDamageReductionRateByAttribute_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683051);
		NativeMethodInfoPtr_GetDamageRateAfterReduction_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683052);
		NativeMethodInfoPtr_GetDisorderDamageReductionRate_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683053);
		NativeMethodInfoPtr_GetDisorderDamageReductionRate_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683054);
		NativeMethodInfoPtr_GetGetHitConfidenceReductionRateFromSteady_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683055);
		NativeMethodInfoPtr_CeilToInt_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683056);
		NativeMethodInfoPtr_GetDamageFixWhenHasInfectBuff_Public_Static_Single_ActorType_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683057);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683058);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Formula() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Formula>.NativeClassPtr))
	{
		// The chained constructor supplies freshly allocated native memory, this invoke runs the
		// native constructor on it, and the next line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object with no allocation.
	/// </summary>
	public Formula(IntPtr pointer) : base(pointer) { }
}
