/*
 * Binds a managed struct to the native IL2CPP class LightDataFlags in the Unity.MeshSync assembly,
 * so that its layout and metadata handles match the native type. The static constructor resolves
 * the class pointer and initializes the native class. It then looks up the flags field and seven
 * boolean getters, storing each handle in a static readonly field. The struct's only instance data
 * is a BitFlags value at offset zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.MeshSync;

/// <summary>
/// Explicit layout pins flags at offset 0, so the managed value lines up with the native struct's
/// memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LightDataFlags
{
	/// <summary>
	/// Native field handle for flags, set once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_flags;

	/// <summary>
	/// Native getter handles, each resolved by its metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_unchanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasShadowType_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasColor_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasIntensity_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasRange_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasSpotAngle_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasLayerMask_Public_get_Boolean_0;

	[FieldOffset(0)]
	public BitFlags flags;

	/// <summary>
	/// The class pointer must be stored first, because the class initializer and every field and
	/// method lookup below take it as their argument.
	/// </summary>
	static LightDataFlags()
	{
		Il2CppClassPointerStore<LightDataFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "LightDataFlags");
		// Runs the native class's static initialization before any members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightDataFlags>.NativeClassPtr);
		NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDataFlags>.NativeClassPtr, "flags");
		// The tokens are consecutive, and each one must match the getter named by the field it
		// fills.
		NativeMethodInfoPtr_get_unchanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataFlags>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_get_hasShadowType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataFlags>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_get_hasColor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataFlags>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_get_hasIntensity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataFlags>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_get_hasRange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataFlags>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_get_hasSpotAngle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataFlags>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_get_hasLayerMask_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataFlags>.NativeClassPtr, 100663937);
	}
}
