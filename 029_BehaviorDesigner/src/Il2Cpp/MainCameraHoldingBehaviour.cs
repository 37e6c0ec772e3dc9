/*
 * Wraps a native IL2CPP PlayableBehaviour object from SysaTec.Logic.dll that holds two floats,
 * _rot_x and _rot_y. The static constructor finds the native class and initializes it. It then
 * caches handles for both fields, looked up by name, and for the OnGraphStart, OnGraphStop,
 * PrepareFrame and constructor methods, looked up by metadata token. Field access uses raw pointer
 * arithmetic on native object memory. Constructing with no arguments creates a new native object
 * and runs its native constructor before returning.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine.Playables;

#nullable disable annotations

namespace Il2Cpp;

public class MainCameraHoldingBehaviour : PlayableBehaviour 
{
	private static readonly IntPtr NativeFieldInfoPtr__rot_x;

	private static readonly IntPtr NativeFieldInfoPtr__rot_y;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainCameraHoldingBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainCameraHoldingBehaviour>.NativeClassPtr))
	{
		// The native constructor is parameterless, so no argument array is passed; any native
		// exception is handed back through exception and becomes a managed one only when
		// RaiseExceptionIfNecessary checks it.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MainCameraHoldingBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MainCameraHoldingBehaviour()
	{
		Il2CppClassPointerStore<MainCameraHoldingBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MainCameraHoldingBehaviour");
		// Runs the native class initializer as soon as the class pointer is known, before the
		// field and method handles are fetched from that class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainCameraHoldingBehaviour>.NativeClassPtr);
		MainCameraHoldingBehaviour.NativeFieldInfoPtr__rot_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraHoldingBehaviour>.NativeClassPtr, "_rot_x");
		MainCameraHoldingBehaviour.NativeFieldInfoPtr__rot_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraHoldingBehaviour>.NativeClassPtr, "_rot_y");
		MainCameraHoldingBehaviour.NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraHoldingBehaviour>.NativeClassPtr, 100679400);
		MainCameraHoldingBehaviour.NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraHoldingBehaviour>.NativeClassPtr, 100679401);
		MainCameraHoldingBehaviour.NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraHoldingBehaviour>.NativeClassPtr, 100679402);
		MainCameraHoldingBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraHoldingBehaviour>.NativeClassPtr, 100679403);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no native constructor runs here; the
	/// parameterless constructor passes its freshly allocated pointer through this path.
	/// </summary>
	public MainCameraHoldingBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float _rot_x
	{
		get
		{
			// Reads four bytes at the base pointer plus the runtime-reported offset of _rot_x. The
			// setter writes to the same address, so reads and writes always hit the same native
			// field.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCameraHoldingBehaviour.NativeFieldInfoPtr__rot_x));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCameraHoldingBehaviour.NativeFieldInfoPtr__rot_x)) = value;
		}
	}

	public unsafe float _rot_y
	{
		get
		{
			// Follows the same scheme as _rot_x, with the offset taken from the _rot_y field
			// handle cached in the static constructor.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCameraHoldingBehaviour.NativeFieldInfoPtr__rot_y));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCameraHoldingBehaviour.NativeFieldInfoPtr__rot_y)) = value;
		}
	}
}
