/*
 * Exposes a native buff object of the same name that has no fields reachable from managed code. It
 * forwards only EffectOn, EffectOff and construction to the native runtime. The static constructor
 * caches the class and method handles, so it must run before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class BuffDefenceUp : Buff
{
	private static readonly IntPtr NativeMethodInfoPtr_EffectOn_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectOff_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155063, XrefRangeEnd = 155078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EffectOn()
	{
		// Used only to fail fast on a null or collected wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is resolved against the object's runtime class so that an override runs, and
		// it is invoked with no arguments. A native exception is rethrown as a managed one below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EffectOn_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155078, XrefRangeEnd = 155093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EffectOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EffectOff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffDefenceUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffDefenceUp>.NativeClassPtr))
	{
		// The chained constructor has allocated and wrapped the native object; this runs its
		// native constructor.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BuffDefenceUp()
	{
		Il2CppClassPointerStore<BuffDefenceUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffDefenceUp");
		// The class must be stored and initialized before the method lookups below, which all take
		// its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffDefenceUp>.NativeClassPtr);
		NativeMethodInfoPtr_EffectOn_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDefenceUp>.NativeClassPtr, 100676050);
		NativeMethodInfoPtr_EffectOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDefenceUp>.NativeClassPtr, 100676051);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDefenceUp>.NativeClassPtr, 100676052);
	}

	/// <summary>
	/// Binds to an existing native pointer without allocating or constructing anything.
	/// </summary>
	public BuffDefenceUp(IntPtr pointer)
		: base(pointer)
	{
	}
}
