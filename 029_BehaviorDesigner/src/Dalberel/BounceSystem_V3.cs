/*
 * Binds a managed wrapper to a native IL2CPP class: the static constructor looks up the class and
 * its constructor once, and the instance constructors either create and initialize a new native
 * object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Dalberel;

[Serializable]
public class BounceSystem_V3 : PID_V3
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 280278, RefRangeEnd = 280282, XrefRangeStart = 280257, XrefRangeEnd = 280278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BounceSystem_V3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BounceSystem_V3>.NativeClassPtr))
	{
		nint num;
		IntPtr* intPtr = null;
		// No arguments are passed, and num receives any native exception, which the next line
		// rethrows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static BounceSystem_V3()
	{
		Il2CppClassPointerStore<BounceSystem_V3>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Dalberel", "BounceSystem_V3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BounceSystem_V3>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceSystem_V3>.NativeClassPtr, 100684800);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BounceSystem_V3(nint pointer)
		: base(pointer)
	{
	}
}
