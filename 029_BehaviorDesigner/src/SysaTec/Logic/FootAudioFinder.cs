/*
 * Calls a native static method that takes a tag string and returns a string, converting the string
 * in both directions. The static constructor resolves the class and two method handles by token,
 * and GetFootAudio and the allocating constructor then invoke those handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec.Logic;

public class FootAudioFinder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetFootAudio_Public_Static_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FootAudioFinder()
	{
		Il2CppClassPointerStore<FootAudioFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FootAudioFinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootAudioFinder>.NativeClassPtr);
		NativeMethodInfoPtr_GetFootAudio_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootAudioFinder>.NativeClassPtr, 100683048);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootAudioFinder>.NativeClassPtr, 100683049);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 254959, RefRangeEnd = 254969, XrefRangeStart = 254947, XrefRangeEnd = 254959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe string GetFootAudio(string tag)
	{
		// A single stack slot holds the converted native string, so the argument array needs no
		// heap allocation.
		var il2cpp_args = stackalloc IntPtr[1];
		il2cpp_args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr il2cpp_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFootAudio_Public_Static_String_String_0, IntPtr.Zero, (void**)il2cpp_args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Conversion runs only after the exception check, so a failed native call never reaches
		// it.
		return IL2CPP.Il2CppStringToManaged(il2cpp_result);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FootAudioFinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootAudioFinder>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public FootAudioFinder(IntPtr pointer) : base(pointer) { }
}
