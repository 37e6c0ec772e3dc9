/*
 * Exposes the native BuffCocoon class from SysaTec.Logic.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class and its three method handles
 * once. OnEnter, OnExit and the constructor then forward to native code through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;

namespace SysaTec;

public class BuffCocoon : Buff
{
	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 155409, XrefRangeEnd = 155425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		// The returned pointer is discarded; the call throws if this wrapper is not bound to a
		// native object, so no invoke ever runs on a null receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The override is looked up on the object's actual native class rather than using the
		// stored handle directly, so a native subclass's OnEnter runs; the method takes no
		// parameters, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 155425, XrefRangeEnd = 155432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeEnd = 17806, RefRangeStart = 15104, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffCocoon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffCocoon>.NativeClassPtr))
	{
		// By now the chained constructor has allocated the native object and bound it to this
		// wrapper, so this call runs the native constructor on a live object; reversing the two
		// steps would leave nothing to construct.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BuffCocoon()
	{
		// The class must be resolved and initialised before the method handles below are looked up
		// on it.
		Il2CppClassPointerStore<BuffCocoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffCocoon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffCocoon>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCocoon>.NativeClassPtr, 100676092);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCocoon>.NativeClassPtr, 100676093);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCocoon>.NativeClassPtr, 100676094);
	}

	/// <summary>
	/// Binds to a native object that already exists and runs no native constructor on it.
	/// </summary>
	public BuffCocoon(nint pointer)
		: base(pointer)
	{
	}
}
