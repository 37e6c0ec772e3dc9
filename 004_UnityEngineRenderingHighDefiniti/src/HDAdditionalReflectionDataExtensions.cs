/*
 * Forwards a reflection-probe extension call to its native IL2CPP counterpart. The static
 * constructor resolves the class and method pointers once, before any call, and
 * RequestRenderNextUpdate passes the probe through them.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;


namespace UnityEngine.Rendering.HighDefinition;

public static class HDAdditionalReflectionDataExtensions
{
	public static unsafe void RequestRenderNextUpdate(this global::UnityEngine.ReflectionProbe probe)
	{
		IntPtr exceptionPtr;
		// The single argument slot holds the probe's native object pointer; the method is static,
		// so no instance is passed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(probe);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Rendering.HighDefinition.HDAdditionalReflectionDataExtensions.NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		// A native exception reported through exceptionPtr is rethrown here as a managed
		// exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0;

	private static readonly IntPtr NativeClassPtr;

	static HDAdditionalReflectionDataExtensions()
	{
		// A static class cannot be a type argument, so its class pointer is kept in a field.
		NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalReflectionDataExtensions");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// Matching uses the method name, its Void return type and its one ReflectionProbe
		// parameter, so NativeClassPtr must already be set.
		NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RequestRenderNextUpdate", "Void", "ReflectionProbe");
	}
}
