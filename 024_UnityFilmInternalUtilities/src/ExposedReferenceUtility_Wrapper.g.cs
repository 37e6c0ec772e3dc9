using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Unity.FilmInternalUtilities;

public unsafe abstract class ExposedReferenceUtility : Il2CppSystem.Object
{
	public ExposedReferenceUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	static ExposedReferenceUtility()
	{
		Il2CppClassPointerStore<ExposedReferenceUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "ExposedReferenceUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExposedReferenceUtility>.NativeClassPtr);
	}
}
