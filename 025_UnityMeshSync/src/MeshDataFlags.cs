/*
 * Mirrors the IL2CPP runtime's MeshDataFlags value type as a managed struct whose only instance
 * field, a BitFlags, sits at offset zero. The static constructor first finds the native class by
 * assembly, namespace and type name, then runs that class's initializer. After that it looks up
 * native handles for the two fields and, by metadata token, for the flag getters and HasUV.
 * UV_START_BIT_POS uses its stored field handle to read the native static value. C# runs the
 * static constructor before any static member is used, so that handle is always filled in first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.MeshSync;

namespace Unity.MeshSync;

/// <summary>
/// Explicit layout with flags at offset zero keeps this struct's bytes in the same order as the
/// native value, so instances can move between managed and native memory without conversion.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MeshDataFlags
{
	/// <summary>
	/// Native field handle for flags, assigned once in the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_flags;

	/// <summary>
	/// Handle that the UV_START_BIT_POS getter passes to the runtime to read the native static
	/// field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UV_START_BIT_POS;

	/// <summary>
	/// Method handles like this one are resolved by token in the static constructor and stay fixed
	/// for the process lifetime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_unchanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_topologyUnchanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasIndices_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasPoints_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasNormals_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasTangents_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasColors_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasVelocities_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasRootBone_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasBones_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasBlendshapes_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasBlendshapeWeights_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_hasBounds_Public_get_Boolean_0;

	/// <summary>
	/// Unlike the parameterless getters above it, this handle refers to a method taking one Int32
	/// argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasUV_Public_Boolean_Int32_0;

	[FieldOffset(0)]
	public BitFlags flags;

	/// <summary>
	/// The value is not cached, so each access makes a fresh call into the runtime.
	/// </summary>
	public unsafe static int UV_START_BIT_POS
	{
		get
		{
			int result = default(int);
			// The runtime writes the static's value through the pointer, so result must be a local
			// whose address can be taken.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UV_START_BIT_POS, &result);
			return result;
		}
	}

	static MeshDataFlags()
	{
		// This must run before everything below it, because the class initializer and every field
		// and method lookup take NativeClassPtr as input.
		Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "MeshDataFlags");
		// Running the native static initializer here means UV_START_BIT_POS returns its
		// initialized value instead of an unset one.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr);
		NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, "flags");
		NativeFieldInfoPtr_UV_START_BIT_POS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, "UV_START_BIT_POS");
		// Each token must name a method of this native class, otherwise the lookup cannot yield a
		// usable handle.
		NativeMethodInfoPtr_get_unchanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_get_topologyUnchanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_get_hasIndices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_get_hasPoints_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_get_hasNormals_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_get_hasTangents_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_get_hasColors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_get_hasVelocities_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_get_hasRootBone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_get_hasBones_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_get_hasBlendshapes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_get_hasBlendshapeWeights_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100664005);
		NativeMethodInfoPtr_get_hasBounds_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_HasUV_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDataFlags>.NativeClassPtr, 100664007);
	}
}
