// The binding half of Mesh: its native class, the handles of the methods the other half calls,
// and its constructors.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class Mesh
{
	/// <summary>
	/// Handle to the native parameterless constructor; the public constructor invokes it on each
	/// newly allocated mesh.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before either constructor, so the class pointer and every handle exist when the public
	/// constructor allocates and invokes.
	/// </summary>
	static Mesh()
	{
		// Must come first: class_init and every method lookup below read this stored pointer.
		Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
		// .ctor is matched with a void return and no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, ".ctor", "System.Void");
		// Getter lookups pass only the return type, here a Vector2 array, since getters take no
		// arguments.
		NativeMethodInfoPtr_get_uv_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_uv", "UnityEngine.Vector2[]");
		// Setter lookups add one parameter type after the void return, so each one matches the
		// setter that takes a Vector2 array.
		NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "set_uv", "System.Void", "UnityEngine.Vector2[]");
		// The same getter and setter pair repeats for uv2 through uv8, with each channel getting
		// its own pair of handles.
		NativeMethodInfoPtr_get_uv2_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_uv2", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "set_uv2", "System.Void", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_get_uv3_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_uv3", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_set_uv3_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "set_uv3", "System.Void", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_get_uv4_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_uv4", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_set_uv4_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "set_uv4", "System.Void", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_get_uv5_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_uv5", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_set_uv5_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "set_uv5", "System.Void", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_get_uv6_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_uv6", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_set_uv6_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "set_uv6", "System.Void", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_get_uv7_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_uv7", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_set_uv7_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "set_uv7", "System.Void", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_get_uv8_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_uv8", "UnityEngine.Vector2[]");
		NativeMethodInfoPtr_set_uv8_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "set_uv8", "System.Void", "UnityEngine.Vector2[]");
		// Color arrays follow the same get/set pattern, with Color as the element type.
		NativeMethodInfoPtr_get_colors_Public_get_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_colors", "UnityEngine.Color[]");
		NativeMethodInfoPtr_set_colors_Public_set_Void_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "set_colors", "System.Void", "UnityEngine.Color[]");
		// colors32 is a separate pair with Color32 elements, so the two color lookups do not share
		// handles.
		NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_colors32", "UnityEngine.Color32[]");
		NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "set_colors32", "System.Void", "UnityEngine.Color32[]");
	}

	/// <summary>
	/// Creates a new native mesh in two steps. The chained pointer constructor first wraps a
	/// freshly allocated object, then the body runs the native .ctor on it.
	/// </summary>
	public unsafe Mesh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr))
	{
		nint arg;
		// The instance pointer comes from this wrapper and must be non-zero. The argument array is
		// null because .ctor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// Rethrows a native exception from .ctor as a managed one; by then the wrapper already
		// exists.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native mesh without calling .ctor, unlike the parameterless constructor.
	/// </summary>
	public Mesh(IntPtr pointer)
		: base(pointer)
	{
	}
}
