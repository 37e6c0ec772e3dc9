/*
 * Bridges gradient text serialisation and content comparison to the native implementation. The
 * static constructor resolves the class, runs its initialiser and caches method handles by name
 * and signature. Each public wrapper then marshals its arguments into a pointer array and invokes
 * the matching handle as a static call. It rethrows any native exception and converts the native
 * result back into a string, a Gradient or a bool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Polybrush;

namespace UnityEngine.Polybrush;

public static class GradientSerializer
{
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Internal_Static_String_Gradient_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Internal_Static_Gradient_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Internal_Static_Boolean_String_byref_Gradient_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseColor_Private_Static_Boolean_String_byref_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareContentWith_Internal_Static_Boolean_Gradient_Gradient_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareContentWith_Internal_Static_Boolean_GradientAlphaKey_GradientAlphaKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareContentWith_Internal_Static_Boolean_GradientColorKey_GradientColorKey_0;

	private static readonly IntPtr NativeClassPtr;

	static GradientSerializer()
	{
		// A static class cannot be a type argument, so its class pointer is kept in a field.
		NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Polybrush.dll", "UnityEngine.Polybrush", "GradientSerializer");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// Each lookup passes the method name, then the return type, then the parameter types. This
		// is how the two Deserialize overloads and the three CompareContentWith overloads are told
		// apart; the trailing ampersand in Gradient& and Color& marks a by-reference parameter.
		NativeMethodInfoPtr_Serialize_Internal_Static_String_Gradient_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Serialize", "String", "Gradient");
		NativeMethodInfoPtr_Deserialize_Internal_Static_Gradient_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Deserialize", "Gradient", "String");
		NativeMethodInfoPtr_Deserialize_Internal_Static_Boolean_String_byref_Gradient_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Deserialize", "Boolean", "String", "Gradient&");
		NativeMethodInfoPtr_TryParseColor_Private_Static_Boolean_String_byref_Color_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TryParseColor", "Boolean", "String", "Color&");
		NativeMethodInfoPtr_CompareContentWith_Internal_Static_Boolean_Gradient_Gradient_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CompareContentWith", "Boolean", "Gradient", "Gradient");
		NativeMethodInfoPtr_CompareContentWith_Internal_Static_Boolean_GradientAlphaKey_GradientAlphaKey_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CompareContentWith", "Boolean", "GradientAlphaKey", "GradientAlphaKey");
		NativeMethodInfoPtr_CompareContentWith_Internal_Static_Boolean_GradientColorKey_GradientColorKey_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CompareContentWith", "Boolean", "GradientColorKey", "GradientColorKey");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246110, XrefRangeEnd = 1246144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Serialize(this Gradient gradient)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gradient);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Internal_Static_String_Gradient_0, IntPtr.Zero, (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246144, XrefRangeEnd = 1246149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Gradient Deserialize(string str)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Internal_Static_Gradient_String_0, IntPtr.Zero, (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr ptr = intPtr;
		// A zero pointer becomes null; any other pointer is returned as the pooled Gradient
		// wrapper for it.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Gradient>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246209, XrefRangeEnd = 1246221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CompareContentWith(this Gradient original, Gradient compareWith)
	{
		// Two argument slots are filled in parameter order, original first and compareWith second,
		// matching the native signature.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(compareWith);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareContentWith_Internal_Static_Boolean_Gradient_Gradient_0, IntPtr.Zero, (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Value-type results come back boxed, so the object is unboxed and its payload read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
