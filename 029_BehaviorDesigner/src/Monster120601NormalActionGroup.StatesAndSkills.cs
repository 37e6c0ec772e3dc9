/*
 * Exposes a monster action group's attack, combat-state, stand-up and skill methods as managed
 * calls that run the matching native IL2CPP method on the same object. Each method turns the
 * wrapper into its native object pointer and packs any argument into a pointer array. It then
 * calls il2cpp_runtime_invoke with a method-info pointer held in a NativeMethodInfoPtr_ member and
 * raises any native exception through Il2CppException.RaiseExceptionIfNecessary. Overrides first
 * look the method up on the object's runtime class, so a native subclass override runs; the other
 * methods invoke their method info directly. The constructor allocates the native object before
 * running the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Monster120601NormalActionGroup : MonsterActionGroupParent
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38335L, XrefRangeEnd = 38399L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// param defaults to null, and the non-throwing conversion lets that through, so the native
		// method receives a null reference rather than the call failing on the managed side.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The target is resolved from the object's actual class by
		// il2cpp_object_get_virtual_method, so an override further down the native hierarchy runs
		// instead of this class's version. The address of the single pointer local serves as a
		// one-element argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
		// exc is set only when the native code threw; this call turns it into a managed exception
		// so the failure is not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38399L, XrefRangeEnd = 38510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(param);
		// Same virtual dispatch and argument packing as Attack_HitStop; only the method-info
		// pointer differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38510L, XrefRangeEnd = 38522L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters, null is passed as the argument array instead of the address of a
		// local.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38522L, XrefRangeEnd = 38545L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatch goes through the runtime class as in the other overrides, so the cancel reaches
		// the most derived native implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38562L, XrefRangeEnd = 38597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38633L, XrefRangeEnd = 38637L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Weak, Relive and OnOutOfCombat follow the same pattern, so any ordering between these
		// state changes is decided by the native code, not by this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38637L, XrefRangeEnd = 38645L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOutOfCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a float result the runtime hands back a boxed object, so the value has to be unboxed
		// before it can be read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
		// float and returned by value.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// When the native call threw, this raise exits before the unbox below, so a missing result
		// is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38663L, RefRangeEnd = 38664L, XrefRangeStart = 38645L, XrefRangeEnd = 38663L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeToStateSecond()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual: the method info is invoked directly, with no lookup on the runtime class,
		// so a subclass cannot redirect this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeToStateSecond_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38738L, XrefRangeEnd = 38758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void R11Ray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The member name marks the native target as private, yet this public wrapper can call it
		// because il2cpp_runtime_invoke does not check access.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R11Ray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38787L, XrefRangeEnd = 38797L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like R11Ray, a direct call to a native method marked private, passing no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38830L, RefRangeEnd = 38831L, XrefRangeStart = 38821L, XrefRangeEnd = 38830L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedRotate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedRotate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38864L, RefRangeEnd = 38865L, XrefRangeStart = 38831L, XrefRangeEnd = 38864L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LightningStorm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// LightningStorm takes no parameters here, so anything it needs, such as targets or
		// timing, comes from the native object's own state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightningStorm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 38911L, RefRangeEnd = 38913L, XrefRangeStart = 38865L, XrefRangeEnd = 38911L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LightningSpear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke; any exception from the native skill code surfaces through the raise on
		// the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightningSpear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 38926L, RefRangeEnd = 38928L, XrefRangeStart = 38913L, XrefRangeEnd = 38926L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShieldShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ShieldShow and ShieldHide each invoke their own native method; neither tracks shield
		// state on the managed side, so any pairing between them is left to the native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShieldShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38928L, XrefRangeEnd = 38943L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShieldHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct, argument-free call as ShieldShow, with its own method-info pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShieldHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38982L, XrefRangeEnd = 38983L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster120601NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120601NormalActionGroup>.NativeClassPtr))
	{
		// The chained constructor has already wrapped a fresh native object from
		// il2cpp_object_new, which is allocated but not yet initialised; this call runs the native
		// constructor on it, so the wrapper is only ready once it returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38983L, XrefRangeEnd = 39008L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInCombat_b__26_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// par is passed through as given; a null Param becomes a null native reference.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Direct invoke with a one-element argument array built from the address of value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInCombat_b__26_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _OnInCombat_b__26_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Same shape as _OnInCombat_b__26_0, only invoking a different method-info pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInCombat_b__26_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__51_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The four _Attack_Ready_b__51_ methods differ only in the method-info pointer they
		// invoke; each takes one Param and returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__51_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 39008L, XrefRangeEnd = 39011L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__51_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(par);
		// il2cpp_runtime_invoke is synchronous, so the native method has finished by the time this
		// line returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__51_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 39011L, XrefRangeEnd = 39014L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__51_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__51_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 39014L, XrefRangeEnd = 39017L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__51_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(par);
		// As in every wrapper here, the raise must come right after the invoke, so a native
		// failure is reported before the method returns normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__51_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
