/*
 * Mirrors a native serialisable struct that pairs a brush mirror axis setting with the coordinate
 * space it applies in. The static constructor resolves the class, runs its initialiser and caches
 * both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Polybrush;

namespace UnityEngine.Polybrush;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MirrorSettings
{
	private static readonly IntPtr NativeFieldInfoPtr_Axes;

	private static readonly IntPtr NativeFieldInfoPtr_Space;

	/// <summary>
	/// Space sits at byte 4, so Axes is given the first four bytes.
	/// </summary>
	[FieldOffset(0)]
	public BrushMirror Axes;

	[FieldOffset(4)]
	public MirrorCoordinateSpace Space;

	static MirrorSettings()
	{
		Il2CppClassPointerStore<MirrorSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Polybrush.dll", "UnityEngine.Polybrush", "MirrorSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MirrorSettings>.NativeClassPtr);
		NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorSettings>.NativeClassPtr, "Axes");
		NativeFieldInfoPtr_Space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorSettings>.NativeClassPtr, "Space");
	}
}
