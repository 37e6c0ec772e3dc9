/*
 * Exposes IsNullRef on UnityEngine.Object by invoking a native static method. The static
 * constructor resolves that method's handle by name and signature.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.FilmInternalUtilities;

public static class ObjectExtensions {
	private static readonly nint NativeMethodInfoPtr_IsNullRef_Public_Static_Boolean_Object_0;

	// Bound by name: no metadata token was written for these handles.
	static ObjectExtensions()
	{
		System.IntPtr klass = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "ObjectExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		// The false flag marks a non-generic lookup, so the handle can be invoked directly.
		NativeMethodInfoPtr_IsNullRef_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsNullRef", "System.Boolean", "UnityEngine.Object");
	}

	[CallerCount(0)]
	public static unsafe bool IsNullRef(this Object obj) {
		nint exc = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		var obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullRef_Public_Static_Boolean_Object_0, nint.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// The boxed Boolean result is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
	}
}
