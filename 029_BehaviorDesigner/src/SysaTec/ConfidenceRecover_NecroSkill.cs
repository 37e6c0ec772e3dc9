/*
 * Exposes the native ConfidenceRecover_NecroSkill class from SysaTec.Logic.dll to managed code
 * through Il2CppInterop. The static constructor resolves the native class and caches four method
 * handles in static readonly fields, so lookup happens once. OnEnter, OnFixedRefresh and OnExit
 * each resolve the override for the object's runtime class and invoke it with no arguments. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an existing object. After each call, native exceptions surface as
 * managed Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;

namespace SysaTec;

public class ConfidenceRecover_NecroSkill : Buff
{
	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		// Throws if the wrapper is not bound to a native object, so the invoke below always has a
		// receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolving the virtual method on the runtime class lets a native subclass's OnEnter run
		// instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 155405, XrefRangeEnd = 155408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same dispatch as OnEnter, with its own cached handle; a native exception thrown during
		// the refresh is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 155408, XrefRangeEnd = 155409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeEnd = 17806, RefRangeStart = 15104, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfidenceRecover_NecroSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfidenceRecover_NecroSkill>.NativeClassPtr))
	{
		// The native object was allocated and bound by the chained constructor, so this call only
		// runs its native constructor.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfidenceRecover_NecroSkill()
	{
		// The class is found by assembly name, an empty namespace and the class name, then
		// initialised before any method handle is read from it.
		Il2CppClassPointerStore<ConfidenceRecover_NecroSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ConfidenceRecover_NecroSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfidenceRecover_NecroSkill>.NativeClassPtr);
		// These handles are resolved by token on the class pointer above and are reused by every
		// instance call.
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceRecover_NecroSkill>.NativeClassPtr, 100676088);
		NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceRecover_NecroSkill>.NativeClassPtr, 100676089);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceRecover_NecroSkill>.NativeClassPtr, 100676090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceRecover_NecroSkill>.NativeClassPtr, 100676091);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object must
	/// already be initialised.
	/// </summary>
	public ConfidenceRecover_NecroSkill(nint pointer)
		: base(pointer)
	{
	}
}
