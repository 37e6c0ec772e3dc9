/*
 * Mirrors a plain runtime struct of scene statistics field by field, so that each value sits at
 * the same byte offset on both sides. Three 64-bit unsigned counters come first, at offsets 0, 8
 * and 16, then five 32-bit floats packed from 24 to 40. The static constructor resolves the
 * runtime class, initialises it, and fetches a handle for each of the eight fields by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.MeshSync;

[StructLayout(LayoutKind.Explicit)]
public struct SceneProfileData
{
	/// <summary>
	/// One field handle per data field, each fetched by a name string in the static constructor.
	/// Those strings must match the runtime field names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sizeEncoded;

	private static readonly IntPtr NativeFieldInfoPtr_sizeDecoded;

	private static readonly IntPtr NativeFieldInfoPtr_vertexCount;

	private static readonly IntPtr NativeFieldInfoPtr_loadTime;

	private static readonly IntPtr NativeFieldInfoPtr_readTime;

	private static readonly IntPtr NativeFieldInfoPtr_decodeTime;

	private static readonly IntPtr NativeFieldInfoPtr_setupTime;

	private static readonly IntPtr NativeFieldInfoPtr_lerpTime;

	/// <summary>
	/// The ulong fields step by 8 bytes: 0, 8, 16. The first float therefore starts at 24, which is
	/// 3 × 8.
	/// </summary>
	[FieldOffset(0)]
	public ulong sizeEncoded;

	[FieldOffset(8)]
	public ulong sizeDecoded;

	[FieldOffset(16)]
	public ulong vertexCount;

	/// <summary>
	/// The floats step by 4 bytes from 24: loadTime 24, readTime 28, decodeTime 32, setupTime 36,
	/// lerpTime 40. Inserting or resizing a field means shifting every later offset to keep
	/// matching the runtime layout.
	/// </summary>
	[FieldOffset(24)]
	public float loadTime;

	[FieldOffset(28)]
	public float readTime;

	[FieldOffset(32)]
	public float decodeTime;

	[FieldOffset(36)]
	public float setupTime;

	[FieldOffset(40)]
	public float lerpTime;

	/// <summary>
	/// Unlike the pointer wrappers, this struct has no self field, so the constructor fetches only
	/// field handles and no method handles.
	/// </summary>
	static SceneProfileData()
	{
		Il2CppClassPointerStore<SceneProfileData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "SceneProfileData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneProfileData>.NativeClassPtr);
		NativeFieldInfoPtr_sizeEncoded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProfileData>.NativeClassPtr, "sizeEncoded");
		NativeFieldInfoPtr_sizeDecoded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProfileData>.NativeClassPtr, "sizeDecoded");
		NativeFieldInfoPtr_vertexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProfileData>.NativeClassPtr, "vertexCount");
		NativeFieldInfoPtr_loadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProfileData>.NativeClassPtr, "loadTime");
		NativeFieldInfoPtr_readTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProfileData>.NativeClassPtr, "readTime");
		NativeFieldInfoPtr_decodeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProfileData>.NativeClassPtr, "decodeTime");
		NativeFieldInfoPtr_setupTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProfileData>.NativeClassPtr, "setupTime");
		NativeFieldInfoPtr_lerpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProfileData>.NativeClassPtr, "lerpTime");
	}
}
