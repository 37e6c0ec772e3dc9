/*
 * Mirrors a native struct that holds three PropertyStreamHandle values, and offers static Bind and
 * BindCustom methods that ask native code to build one from an Animator and a name. Each method
 * packs its arguments into a pointer array and invokes the static native method with no instance.
 * It then raises any native exception and copies the struct out of the boxed result. The static
 * constructor finds and initializes the native class, then looks up the field and method handles
 * those calls depend on.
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
/// Explicit offsets keep the managed layout byte-identical to the native one (x at 0, y at 16, z at
/// 32), which the pointer copy in Bind and BindCustom relies on.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector3BoolProperty
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	/// <summary>
	/// Method handles are looked up by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_Vector3BoolProperty_Animator_Component_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_Vector3BoolProperty_Animator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3Bool_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3Bool_0;

	[FieldOffset(0)]
	public PropertyStreamHandle x;

	[FieldOffset(16)]
	public PropertyStreamHandle y;

	[FieldOffset(32)]
	public PropertyStreamHandle z;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195733, XrefRangeEnd = 1195749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector3BoolProperty Bind(Animator animator, Component component, string name)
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
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_Vector3BoolProperty_Animator_Component_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed; unboxing gives a pointer to its data, and the
		// dereference copies all three handles into a new managed value.
		return *(Vector3BoolProperty*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195749, XrefRangeEnd = 1195761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector3BoolProperty BindCustom(Animator animator, string name)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(animator),
			(void*)IL2CPP.ManagedStringToIl2Cpp(name)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Static_Vector3BoolProperty_Animator_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is copied out the same way as in Bind.
		return *(Vector3BoolProperty*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static Vector3BoolProperty()
	{
		Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector3BoolProperty");
		// The native class initializer runs before any field or method handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, "z");
		// Bind and BindCustom read these handles, so they are valid only once this constructor has
		// finished.
		NativeMethodInfoPtr_Bind_Public_Static_Vector3BoolProperty_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_BindCustom_Public_Static_Vector3BoolProperty_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3Bool_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, 100663392);
	}
}
