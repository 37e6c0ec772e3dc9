using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Unity.FilmInternalUtilities;

public unsafe abstract partial class GUILayoutUtility : Il2CppSystem.Object
{
	public GUILayoutUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	public static void ReserveRect(ref Rect rect, GUIContent content, GUIStyle guiStyle, params GUILayoutOption[] options)
	{
		ReserveRect(ref rect, content, guiStyle, new Il2CppReferenceArray<GUILayoutOption>(options));
	}

	public unsafe static void ReserveRect(ref Rect rect, GUIContent content, GUIStyle guiStyle, Il2CppReferenceArray<GUILayoutOption> options)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[4];
		fixed (Rect* rectPtr = &rect)
		{
			// The rect is passed by reference, so the native method writes the reserved rect back into it.
			ptr[0] = rectPtr;
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(content);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(guiStyle);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReserveRect_Internal_Static_Void_byref_Rect_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, ptr, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetWithLastRect_Internal_Static_Void_byref_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReserveRect_Internal_Static_Void_byref_Rect_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

	static GUILayoutUtility()
	{
		Il2CppClassPointerStore<GUILayoutUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "GUILayoutUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutUtility>.NativeClassPtr);
		NativeMethodInfoPtr_SetWithLastRect_Internal_Static_Void_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutUtility>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_ReserveRect_Internal_Static_Void_byref_Rect_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutUtility>.NativeClassPtr, 100663406);
	}
}
