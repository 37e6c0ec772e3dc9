/*
 * Mirrors a native struct that holds four PropertyStreamHandle values, x, y, z and w, and offers
 * static Bind and BindCustom methods that ask native code to build one from an Animator and a
 * name. Each method packs its arguments into a pointer array, invokes the static native method
 * with no instance, raises any native exception and copies the struct out of the boxed result. The
 * static constructor finds and initializes the native class, then looks up the field and method
 * handles those calls depend on.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// The offsets are 0, 16, 32 and 48, so each handle spans 16 bytes; they must match the native
/// layout, or the copy from the unboxed pointer would misplace the handles.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector4Property
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_w;

	/// <summary>
	/// Method handles are looked up by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_Vector4Property_Animator_Component_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_Vector4Property_Animator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector4_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector4_0;

	[FieldOffset(0)]
	public PropertyStreamHandle x;

	[FieldOffset(16)]
	public PropertyStreamHandle y;

	[FieldOffset(32)]
	public PropertyStreamHandle z;

	[FieldOffset(48)]
	public PropertyStreamHandle w;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195767, XrefRangeEnd = 1195788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector4Property Bind(Animator animator, Component component, string name)
	{
		IntPtr exc = default(IntPtr);
		// The three slots must follow the native parameter order: animator, component, then the
		// name converted to a native string.
		void** intPtr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(animator),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(component),
			(void*)IL2CPP.ManagedStringToIl2Cpp(name)
		};
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_Vector4Property_Animator_Component_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the native struct data; the dereference copies all four
		// handles into the returned managed value.
		return *(Vector4Property*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195788, XrefRangeEnd = 1195804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector4Property BindCustom(Animator animator, string name)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(animator),
			(void*)IL2CPP.ManagedStringToIl2Cpp(name)
		};
		// The invoke writes exc when native code throws, and the next line raises it before the
		// result is touched.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Static_Vector4Property_Animator_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is copied out the same way as in Bind.
		return *(Vector4Property*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static Vector4Property()
	{
		Il2CppClassPointerStore<Vector4Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector4Property");
		// The native class initializer runs before any field or method handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, "z");
		NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, "w");
		// Bind and BindCustom read these handles, so they are valid only once this constructor has
		// finished.
		NativeMethodInfoPtr_Bind_Public_Static_Vector4Property_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_BindCustom_Public_Static_Vector4Property_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector4_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, 100663396);
	}
}
