/*
 * Wraps a native IL2CPP object: the static constructor finds the class in SysaTec.Logic.dll,
 * initializes it and caches its field and method handles. The parameterless constructor then
 * allocates a native object and runs its native constructor, and Instance reads and writes the
 * static field through the cached handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Logic;
using UnityEngine;

public class BuffCMDManager : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Instance;
	private static readonly nint NativeMethodInfoPtr_GetBuffCommand_Public_Buff_BuffType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2702)]
	public unsafe BuffCMDManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffCMDManager>.NativeClassPtr))
	{
		// Any exception raised by the native constructor comes back in exc rather than being
		// thrown, so it is rethrown here as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static BuffCMDManager()
	{
		// Every lookup below takes this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<BuffCMDManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffCMDManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffCMDManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffCMDManager>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_GetBuffCommand_Public_Buff_BuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCMDManager>.NativeClassPtr, 100675996);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCMDManager>.NativeClassPtr, 100675997);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BuffCMDManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static BuffCMDManager Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer maps to null; otherwise the pool supplies the wrapper for that native
			// object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuffCMDManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
